# Sourced: starts an Xvfb display of its own, waits until it takes connections, exports DISPLAY and
# stops it when the calling script ends. A display that does not come up is tried on another number.
at_exit() { EXIT_CMDS="$1; $EXIT_CMDS"; trap "$EXIT_CMDS" EXIT; }
for try in 1 2 3; do
    n=$((90 + RANDOM % 400))
    while [ -e /tmp/.X11-unix/X$n ] || [ -e /tmp/.X$n-lock ]; do n=$((n + 1)); done
    Xvfb :$n -screen 0 1280x1024x24 -nolisten tcp >/dev/null 2>&1 &
    xvfb_pid=$!
    for i in $(seq 1 50); do [ -e /tmp/.X11-unix/X$n ] && break; sleep 0.2; done
    sleep 0.5
    kill -0 $xvfb_pid 2>/dev/null && [ -e /tmp/.X11-unix/X$n ] && break
    kill $xvfb_pid 2>/dev/null
done
at_exit "kill $xvfb_pid 2>/dev/null"
export DISPLAY=:$n
