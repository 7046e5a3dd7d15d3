#!/usr/bin/env bash
# Installs Azurite, builds the whole solution (the WPF program included), starts Azurite and the
# SQL Server replacement on 127.0.0.1, runs every test, and stops the two again.
set -euo pipefail
cd "$(dirname "$0")"
npm ci --no-audit --no-fund
dotnet build NordetraAzureGrid.slnx
node_modules/.bin/azurite-queue --inMemoryPersistence --skipApiVersionCheck --disableTelemetry --queueHost 127.0.0.1 --queuePort 10001 &
azurite=$!
dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll 14330 &
sqlserver=$!
trap 'kill $azurite $sqlserver' EXIT
for port in 10001 14330; do
    timeout 60 bash -c "until (echo > /dev/tcp/127.0.0.1/$port) 2>/dev/null; do sleep 0.5; done"
done
dotnet test NordetraAzureGrid.slnx --no-build --logger "console;verbosity=normal"
