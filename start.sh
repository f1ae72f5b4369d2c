#!/usr/bin/env bash
# Builds LangEasy and its stand-ins, starts the stand-in server of the Glosbe API and the speech
# service on loopback, points the program's service addresses at it, runs LangEasy.exe from its
# output folder and stops the server when the program exits. PORT chooses the server's port.
set -e
cd "$(dirname "$0")"
port=${PORT:-8765}
dotnet build src/LangEasy.csproj
dotnet build stubs/ApiServer/ApiServer.csproj
out=src/bin/Debug/net48
sed -i -e "s#<value>[^<]*/gapi/</value>#<value>http://127.0.0.1:$port/gapi/</value>#" \
       -e "s#<value>[^<]*/translate_tts</value>#<value>http://127.0.0.1:$port/translate_tts</value>#" "$out/LangEasy.exe.config"
mono stubs/ApiServer/bin/Debug/net48/ApiServer.exe "$port" &
server=$!
trap 'kill $server' EXIT
cd "$out"
mono LangEasy.exe
