#!/bin/bash
# Installs what building, testing and running need and is missing here.
set -e
need=""
command -v mono >/dev/null || need="$need mono-complete"
command -v xvfb-run >/dev/null || need="$need xvfb xauth"
# The system's handler for files and addresses (xdg-open, with Dillo as browser), the help compiler and viewer.
command -v xdg-open >/dev/null || need="$need xdg-utils"
command -v dillo >/dev/null || need="$need dillo"
command -v chmcmd >/dev/null || need="$need fp-utils"
command -v xchm >/dev/null || need="$need xchm"
if [ -n "$need" ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $need >/dev/null
fi
if ! ls /usr/lib/postgresql/*/bin/initdb >/dev/null 2>&1; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq postgresql >/dev/null
fi
# Mono's file dialogs show the Desktop folder and fail on a path typed there when it is missing.
mkdir -p "$HOME/Desktop"
