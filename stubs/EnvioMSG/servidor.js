// Stand-in for the SMS campaign gateway that CNEnvioCorreoSMS.mpEnviarMSG calls: takes the campaign request
// (GET /aplicactioneEnvioMSG/CRequest.aspx with its eight parameters), queues it with a number and answers
// "OK|<número>|<parámetros>"; a request missing a parameter gets "ERROR|<parámetro>" (400).
// Usage: node servidor.js [port] [queue file]   (port 8096 by default; listens on 127.0.0.1 only)
const http = require("http");
const fs = require("fs");

const parametros = ["deLugar", "porClase", "deTiempo", "conformato", "peso", "hipertesto", "frecuencia", "estructura"];
const cola = process.argv[3];
let numero = cola && fs.existsSync(cola) ? fs.readFileSync(cola, "utf8").split("\n").filter(l => l).length : 0;

http.createServer((req, res) => {
    const url = new URL(req.url, "http://127.0.0.1");
    if (req.method !== "GET" || url.pathname !== "/aplicactioneEnvioMSG/CRequest.aspx") {
        res.writeHead(404, { "Content-Type": "text/plain; charset=utf-8" });
        return res.end("ERROR|" + url.pathname);
    }
    const falta = parametros.find(p => !url.searchParams.has(p));
    if (falta) {
        res.writeHead(400, { "Content-Type": "text/plain; charset=utf-8" });
        return res.end("ERROR|" + falta);
    }
    const campania = { numero: ++numero, fecha: new Date().toISOString() };
    parametros.forEach(p => campania[p] = url.searchParams.get(p));
    if (cola) fs.appendFileSync(cola, JSON.stringify(campania) + "\n");
    res.writeHead(200, { "Content-Type": "text/plain; charset=utf-8" });
    res.end("OK|" + campania.numero + "|" + parametros.map(p => p + "=" + campania[p]).join("&"));
}).listen(Number(process.argv[2]) || 8096, "127.0.0.1");
