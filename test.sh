r=$(pwd); cd "$(mktemp -d)"; mkdir config
printf '[Zentato]\nPort=\n[openThesaurus]\nUrl=http://127.0.0.1:8002/search\n' >config/services.conf
echo '{"a":1}' >search
python3 -m http.server -b 127.0.0.1 8002 2>log & p=$!
sleep 1
o=$(dotnet run --project "$r" -- Haus) && o=; kill $p
[ "$o" = '{"a":1}' ] && grep -q 'q=Haus&format=application%2fjson' log
