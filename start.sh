#!/bin/sh
# Starts one program as the PDV installation does, on the current display ($DISPLAY):
#   ./start.sh 001   the configurator SyraTix, on a scratch copy of the stand-in PDV folder
#   ./start.sh 002   CorrigeSig in an xterm, in a scratch PDV folder with files to clean
#   ./start.sh 003   VerificaMonitorDireto in an xterm, beside the Monitor.exe stand-in
# Build first (see README). Scratch folders go to scratch/, which git ignores.
set -e
root=$(cd "$(dirname "$0")" && pwd)
bin=bin/Release/net48
pdv="$root/scratch/pdv"
export MONO_IOMAP=all ARQUIVO=01

novo_pdv() {
    rm -rf "$pdv"
    mkdir -p "$root/scratch"
    cp -r "$root/stubs/pdv" "$pdv"
}

case "$1" in
001)
    novo_pdv
    mkdir -p "$pdv/PIX"
    cp "$root/stubs/out/pdvprog" "$pdv/PIX/PIXSicredi.exe"
    rm -rf "$root/scratch/registry"
    cp -r "$root/stubs/registry" "$root/scratch/registry"
    export MONO_REGISTRY_PATH="$root/scratch/registry"
    cd "$pdv"
    exec mono "$root/001_SyraTix/$bin/SyraTix.exe"
    ;;
002)
    novo_pdv
    mkdir -p "$pdv/Dados"
    touch "$pdv/COMPURMT.INI" "$pdv/Dados/CLIENTES.CDX" "$pdv/Dados/PRODUTOS.CDX" "$pdv/Config/PDV01.CDX" \
        "$pdv/Config/INDICE.FIL" "$pdv/Config/RELATO.PRN" "$pdv/Config/COMPUMNT.TMP" "$pdv/Config/SXE00001.TMP" "$pdv/Config/SIX00001.TMP"
    cp "$root/stubs/out/pdvprog" "$pdv/COMPURMT.EXE"
    # Mono matches file names in their own case here: CorrigeSig looks for PDV01.INI.
    ln -s PDV01.ini "$pdv/Config/PDV01.INI"
    cd "$pdv"
    exec xterm -e mono "$root/002_CorrigeSig/$bin/CorrigeSig.exe"
    ;;
003)
    exec xterm -e mono "$root/003_VerificaMonitorDireto/$bin/VerificaMonitorDireto.exe"
    ;;
*)
    echo "uso: $0 001|002|003" >&2
    exit 2
    ;;
esac
