#!/bin/bash
# The start command: builds, starts the stand-ins (scripts/services.sh), then starts the program on the current DISPLAY, or else under Xvfb.
cd "$(dirname "$0")/.."
bash scripts/install.sh || exit 1
dotnet build src -v q -nologo || exit 1
# The database, connection settings, error log and feedback are kept between starts in .run (DP_RUN).
export DP_RUN=${DP_RUN:-$PWD/.run}
source scripts/services.sh
export MONO_IOMAP=all
root=$PWD
cd src/bin/Debug/net48
# The address of the GFBio service (a setting of the program) points at its replacement.
sed -i "s|<value>https://www.gfbio.org/</value>|<value>http://127.0.0.1:$DP_GFBIO_PORT/</value>|" DiversityProjects.exe.config
# The websites of Help > Websites and Update client point at their stand-ins; the manual opens in xCHM.
for site in DownloadAddress:Download InformationModelAddress:InformationModel; do
    sed -i "/name=\"${site%%:*}\"/,/<\/setting>/ s|<value>.*</value>|<value>file://$root/stubs/Websites/${site#*:}.htm</value>|" DiversityProjects.exe.config
done
export MONO_HELP_VIEWER=xchm
if [ -n "$DISPLAY" ]; then
    mono DiversityProjects.exe
else
    source ../../../../scripts/xvfb.sh
    mono DiversityProjects.exe
fi
