#!/bin/sh
# Registers stubs/browser.exe, the stand-in browser, as the http command in Mono's registry
# (HKEY_CLASSES_ROOT\HTTP\shell\open\command), where the Online menu looks for the default browser.
# The program lowercases that command, so where this path is not lowercase a lowercase link is used.
set -e
browser="$(cd "$(dirname "$0")" && pwd)/browser.exe"
if [ "$browser" != "$(printf '%s' "$browser" | tr 'A-Z' 'a-z')" ]; then
    mkdir -p /usr/local/lib/mp3tagger-stubs
    ln -sf "$browser" /usr/local/lib/mp3tagger-stubs/browser.exe
    browser=/usr/local/lib/mp3tagger-stubs/browser.exe
fi
key=/etc/mono/registry/ClassesRoot/http/shell/open/command
mkdir -p "$key"
cat > "$key/values.xml" <<XML
<values>
<value name=""
type="string">&quot;$browser&quot; -- &quot;%1&quot;</value>
</values>
XML
echo "registered $browser"
