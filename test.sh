set -e
mkdir -p example/bin
mcs -t:library -r:System.Web -out:example/bin/CustomEditor.dll src/*.cs stubs/*.cs
cd example
lighttpd -D -f lighttpd.conf &
trap "kill $!" EXIT
sleep 5
page=$(curl -s localhost:8080/Default.aspx)
echo "$page" | grep -q 'A note</textarea>'
echo "$page" | grep -q 'Dear all</textarea>'
[ -z "$(echo "$page" | grep Design)" ]
