setsid make run >/dev/null 2>&1 &
trap 'kill -- -$!' EXIT
url=http://127.0.0.1:8080/Default.aspx
state=$(curl -s --retry 9 --retry-connrefused $url | sed -n 's/.*name="\(__[A-Z]*\)".*value="\(.*\)".*/--data-urlencode \1=\2/p')
pass=0 fail=0
click() {
  curl -s $url $state --data-urlencode "$1=Save" | grep -q "$2" && pass=$((pass+1)) || fail=$((fail+1))
}
click 'Add$SaveBtn' 'Result">Saved by SaveBtn<'
click 'Plain$SaveBtn' 'Result"></span>'
echo "$pass passed, $fail failed"
[ $fail = 0 ]
