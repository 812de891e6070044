#!/usr/bin/env bash
# Stand-in for an Active Directory domain controller: slapd on 127.0.0.1:3890 with the AD-like
# schema, rootDSE and seed data of this folder, the Exchange organisation (exchange-*.ldif) with
# the rest. serve.sh start|stop. A server already listening on the port is reused (and left
# running by stop).
set -u
here=$(cd "$(dirname "$0")" && pwd)
port=3890
run="${TMPDIR:-/tmp}/pelriria-ldap-$(echo "$here:$port" | md5sum | cut -c1-8)"

listening() { (exec 3<>/dev/tcp/127.0.0.1/$port) 2>/dev/null; }

case "${1:-}" in
start)
  if listening; then echo "ldap: reusing the server on 127.0.0.1:$port"; exit 0; fi
  rm -rf "$run"; mkdir -p "$run/configuration" "$run/domain"
  # Debian's msuser.schema with AD's own syntaxes for large integers and security descriptors
  # and, as on a domain controller, equality matching for the attributes of the other syntaxes.
  s=1.3.6.1.4.1.1466.115.121.1
  sed -e 's/^objectidentifier MSADlargeInteger .*/objectidentifier MSADlargeInteger 1.2.840.113556.1.4.906/' \
      -e 's/^objectidentifier MSADsecDesc .*/objectidentifier MSADsecDesc 1.2.840.113556.1.4.907/' \
      -e "s/SYNTAX '$s.15'/EQUALITY caseIgnoreMatch SUBSTR caseIgnoreSubstringsMatch &/" \
      -e "s/SYNTAX '$s.44'/EQUALITY caseIgnoreMatch &/" \
      -e "s/SYNTAX '$s.26'/EQUALITY caseIgnoreIA5Match &/" \
      -e "s/SYNTAX '$s.12'/EQUALITY distinguishedNameMatch &/" \
      -e "s/SYNTAX '$s.27'/EQUALITY integerMatch &/" \
      -e "s/SYNTAX '$s.40'/EQUALITY octetStringMatch &/" \
      -e "s/SYNTAX '$s.7'/EQUALITY booleanMatch &/" \
      -e "s/SYNTAX '$s.24'/EQUALITY generalizedTimeMatch &/" \
      -e "s/SYNTAX '$s.38'/EQUALITY objectIdentifierMatch &/" \
      /etc/ldap/schema/msuser.schema > "$run/msuser.schema"
  sed -e "s|@RUN@|$run|g" -e "s|@HERE@|$here|g" "$here/slapd.conf.in" > "$run/slapd.conf"
  for seed in "" exchange-; do
    /usr/sbin/slapadd -q -f "$run/slapd.conf" -b "CN=Configuration,DC=example,DC=com" -l "$here/${seed}configuration.ldif" || exit 1
    /usr/sbin/slapadd -q -f "$run/slapd.conf" -b "DC=example,DC=com" -l "$here/${seed}domain.ldif" || exit 1
  done
  /usr/sbin/slapd -f "$run/slapd.conf" -h "ldap://127.0.0.1:$port/" || exit 1
  for i in $(seq 50); do listening && { echo "ldap: slapd on 127.0.0.1:$port"; exit 0; }; sleep 0.1; done
  echo "ldap: slapd did not start"; exit 1
  ;;
stop)
  [ -f "$run/slapd.pid" ] || exit 0
  pid=$(cat "$run/slapd.pid"); kill "$pid" 2>/dev/null
  for i in $(seq 50); do kill -0 "$pid" 2>/dev/null || break; sleep 0.1; done
  rm -rf "$run"
  ;;
*) echo "usage: $0 start|stop"; exit 2 ;;
esac
