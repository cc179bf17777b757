# Sourced: starts an Xvfb display of its own, waits until it takes connections, exports DISPLAY and
# stops it when the calling script ends.
at_exit() { EXIT_CMDS="$1; $EXIT_CMDS"; trap "$EXIT_CMDS" EXIT; }
n=$((90 + RANDOM % 400))
while [ -e /tmp/.X11-unix/X$n ] || [ -e /tmp/.X$n-lock ]; do n=$((n + 1)); done
Xvfb :$n -screen 0 1280x1024x24 -nolisten tcp >/dev/null 2>&1 &
xvfb_pid=$!
at_exit "kill $xvfb_pid 2>/dev/null"
for i in $(seq 1 50); do [ -e /tmp/.X11-unix/X$n ] && break; sleep 0.2; done
sleep 0.5
export DISPLAY=:$n
