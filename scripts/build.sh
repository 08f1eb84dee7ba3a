#!/usr/bin/env bash
# Builds the master and the stubs, and lays out the web root site/: the DLLs in site/bin, the sign-in
# stand-in pages and the browser libraries at the paths the master's head names.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build App_Web_kcontenido.master.cdcab7d2.csproj -c Release -nologo -v q -o build
mkdir -p site/bin site/assets/bootstrap/css site/assets/bootstrap/js site/assets/Sweetalert
cp build/App_Web_kcontenido.master.cdcab7d2.dll build/Stubs.dll site/bin/
cp stubs/frmLogin.aspx stubs/frmCerrar.aspx site/
cp node_modules/bootstrap/dist/css/bootstrap.min.css site/assets/bootstrap/css/
cp node_modules/bootstrap/dist/js/bootstrap.min.js site/assets/bootstrap/js/
cp node_modules/jquery/dist/jquery.min.js site/assets/bootstrap/js/jquery-3.5.1.min.js
cp node_modules/popper.js/dist/umd/popper.min.js site/assets/bootstrap/js/
cp node_modules/sweetalert/dist/sweetalert.min.js site/assets/Sweetalert/
