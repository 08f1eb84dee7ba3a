#!/usr/bin/env bash
# Builds the site and runs the tests; their fixture starts the site through scripts/start.sh.
set -euo pipefail
cd "$(dirname "$0")/.."
scripts/build.sh
dotnet test tests/Tests.csproj -nologo "$@"
