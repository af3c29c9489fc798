// FTP server for FtpTests: node server.js PORT ROOT USER PASSWORD
// Listens on 127.0.0.1 only, prints READY once listening, and exits when its stdin closes.
const FtpSrv = require('ftp-srv');
const bunyan = require('bunyan');
const [port, root, user, pass] = process.argv.slice(2);

const server = new FtpSrv({
  url: 'ftp://127.0.0.1:' + port,
  pasv_url: '127.0.0.1',
  anonymous: false,
  log: bunyan.createLogger({ name: 'ftp', level: 'fatal' })
});

server.on('login', ({ username, password }, resolve, reject) => {
  if (username === user && password === pass) {
    resolve({ root: root });
  } else {
    reject(new Error('Login incorrect'));
  }
});

server.listen().then(() => console.log('READY'));
process.stdin.on('data', () => {});
process.stdin.on('end', () => process.exit(0));
