// A plain stand-in for the ground-support unit, which these machines lack: a Modbus TCP server
// (unit id 0, function codes 3 and 6) whose 65536 holding registers start from a register file
// and keep what is written to them. The protocol is handled by the npm package modbus-serial.
//
//   node server.js <register file> [port]        (port 502 when none is given)
//
// The register file holds one "address;value" a line; both may be decimal or 0x hex, and a
// line starting with # is a comment. Registers the file does not name hold 0.
"use strict";
const fs = require("fs");
const ModbusRTU = require("modbus-serial");

const [registerFile, portText] = process.argv.slice(2);
if (!registerFile) {
    console.error("usage: node server.js <register file> [port]");
    process.exit(2);
}

const registers = new Uint16Array(65536);
for (const line of fs.readFileSync(registerFile, "utf8").split(/\r?\n/)) {
    const text = line.trim();
    if (text === "" || text.startsWith("#")) continue;
    const [address, value] = text.split(";").map((field) => Number(field.trim()));
    if (!Number.isInteger(address) || !Number.isInteger(value) || address < 0 || address > 0xFFFF) {
        console.error("bad line in " + registerFile + ": " + line);
        process.exit(2);
    }
    registers[address] = value & 0xFFFF;
}

const hex = (n) => "0x" + n.toString(16).toUpperCase().padStart(4, "0");
const port = portText ? Number(portText) : 502;
const server = new ModbusRTU.ServerTCP({
    getMultipleHoldingRegisters: (address, length) =>
        Array.from(registers.subarray(address, Math.min(65536, address + length))),
    getHoldingRegister: (address) => registers[address],
    setRegister: (address, value) => {
        registers[address] = value;
        console.log("write " + hex(address) + " = " + value + " (" + hex(value) + ")");
    },
}, { host: "127.0.0.1", port: port, unitID: 0 });

server.on("initialized", () => console.log("unit stand-in listening on 127.0.0.1:" + port));
server.on("serverError", (error) => {
    console.error(error.message);
    process.exit(1);
});
