#!/bin/sh
# Stand-in for the cash-drawer helper (a device program that is not in the first commit): it answers
# each Device/###_DRAWER_OPEN.DAT request of clsPosDrawer with Device/OK_DRAWER.DAT and appends the
# request text to Device/drawer.log. Start it as DEVICE/DrawerApp=drawer_stub.sh; it ends with the
# program that started it.
cd "$(dirname "$0")/Device" || exit 1
parent=$PPID
while kill -0 "$parent" 2>/dev/null; do
  if [ -f '###_DRAWER_OPEN.DAT' ]; then
    { date '+%Y/%m/%d %H:%M:%S'; cat '###_DRAWER_OPEN.DAT'; } >> drawer.log
    rm -f '###_DRAWER_OPEN.DAT'
    : > OK_DRAWER.DAT
  fi
  sleep 0.2
done
