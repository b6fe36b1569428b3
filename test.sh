#!/usr/bin/env bash
# Run as root on Debian with the .NET SDK: installs what the program needs, starts MariaDB, loads the schema
# (and a copy of it, video_club_test, for the tests), builds, and runs the tests on a virtual display.
set -euo pipefail
cd "$(dirname "$0")"
export DEBIAN_FRONTEND=noninteractive
apt-get update -qq
apt-get install -y -qq mono-complete mariadb-server xvfb xauth fonts-dejavu-core > /dev/null
apt-get install -y -qq --no-install-recommends openbox > /dev/null
service mariadb start
mysql < src/schema.sql
sed 's/video_club/video_club_test/g' src/schema.sql | mysql
# The main window refills its grids when it comes back in front, which Mono hears from a window manager.
xvfb-run -a sh -c 'openbox > /dev/null 2>&1 & timeout 900 dotnet test tests'
