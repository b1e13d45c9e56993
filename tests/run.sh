# Runs the built program as a user does; the stand-in's stderr shows the calls in order.
p=0 f=0
t() {
  r=$(LD_LIBRARY_PATH=stubs out/EudcEnable $1 2>&1)
  [ "$r" = "$2" ] && p=$((p+1)) || { f=$((f+1)); echo "FAIL '$1': $r"; }
}
t 0 $'EUDC off\nUnlock'
t 1 $'EUDC on\nlock'
t 2 $'EUDC off\nUnlock\nEUDC on\nlock'
t '' ''
t 3 ''
echo "$p passed, $f failed"
[ $f = 0 ]
