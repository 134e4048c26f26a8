#!/bin/sh
# Builds IPoint, then lists each entity set from a fresh database holding one row, whose value
# must come back under the property that the set's view maps its column to.
root=$(cd "$(dirname "$0")/.." && pwd)
dotnet build "$root/src" -nologo -v q || exit 1
tmp=$(mktemp -d); trap 'rm -rf "$tmp"' EXIT; cd "$tmp" || exit 1
passed=0 failed=0
result() {
  if [ "$1" = 0 ]; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "FAIL: $2"; fi
}
list() { mono "$root/src/bin/Debug/net48/linux-x64/IPoint.exe" "$1" 2>&1; }
check() {
  rm -f ipoint.db
  sqlite3 ipoint.db < "$root/db/schema.sql"
  sqlite3 ipoint.db ".parameter set @v '$4'" "INSERT INTO $2 ($3) VALUES (@v)"
  list "$1" | grep -q " $5 "; result $? "$1"
}
check DepositoSet Deposito ID_Unicacion_Default 7 IDUbicacionDefault=7
check DepositoEstanteSet Deposito_Estante ID_Deposito_Estanteria 8 IDEstanteria=8
check DepositoEstanteriaSet Deposito_Estanteria Lado Izquierdo tLado=Izquierdo
check DepositoPasilloSet Deposito_Pasillo Activo 1 Activo=True
check DepositoUbicacionSet Deposito_Ubicacion Codigo_Barras A-01-02 CodigoBarras=A-01-02
check DireccionSet Direccion Codigo_Postal 5000 CodigoPostal=5000
list DepositSet | grep -q EntitySqlException; result $? "misspelt set name"
echo "$passed passed, $failed failed"
[ "$failed" = 0 ]
