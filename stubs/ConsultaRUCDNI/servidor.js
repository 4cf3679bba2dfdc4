// Stand-in for the public DNI/RUC lookup service that CNSistema.mpConsultarRUCDNI calls: answers
// GET /v1/dni?numero=N and GET /v2/sunat/ruc?numero=N from datos.json, "not found" (404) otherwise.
// Usage: node servidor.js [port]   (port 8095 by default; listens on 127.0.0.1 only)
const http = require("http");
const fs = require("fs");
const path = require("path");

const datos = JSON.parse(fs.readFileSync(path.join(__dirname, "datos.json"), "utf8"));
const rutas = { "/v1/dni": datos.dni, "/v2/sunat/ruc": datos.ruc };

http.createServer((req, res) => {
    const url = new URL(req.url, "http://127.0.0.1");
    const tabla = rutas[url.pathname];
    const numero = (url.searchParams.get("numero") || "").trim();
    const encontrado = req.method === "GET" && tabla ? tabla.find(d => d.numeroDocumento === numero) : undefined;
    res.writeHead(encontrado ? 200 : 404, { "Content-Type": "application/json; charset=utf-8" });
    res.end(JSON.stringify(encontrado ? { message: "Busqueda exitosa", data: encontrado } : { message: "No encontrado" }));
}).listen(Number(process.argv[2]) || 8095, "127.0.0.1");
