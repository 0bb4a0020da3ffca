// Stand-in for apporder's order server (the real one can't be had here). It follows
// ../../../shared/api.md: the POS API under /apporder/pos/, the customer's app under /apporder/app/,
// socket.io rooms by store, and a network receipt printer that writes what it receives to a file.
// Data comes from data.json at start and is kept in memory.
// Ports: API_PORT (8080), SOCKET_PORT (4485), PRINTER_PORT (9100); PRINT_FILE (printed.bin here).
const http = require('http');
const net = require('net');
const fs = require('fs');
const path = require('path');
const crypto = require('crypto');
const { Server } = require('socket.io');

const API_PORT = Number(process.env.API_PORT || 8080);
const SOCKET_PORT = Number(process.env.SOCKET_PORT || 4485);
const PRINTER_PORT = Number(process.env.PRINTER_PORT || 9100);
const PRINT_FILE = process.env.PRINT_FILE || path.join(__dirname, 'printed.bin');

const data = JSON.parse(fs.readFileSync(path.join(__dirname, 'data.json'), 'utf8'));
const tokens = new Map(); // st_token -> store

const pad = (n) => String(n).padStart(2, '0');
const fmt = (d) => `${d.getFullYear()}-${pad(d.getMonth() + 1)}-${pad(d.getDate())} ${pad(d.getHours())}:${pad(d.getMinutes())}:${pad(d.getSeconds())}`;
const minutesAgo = (m) => fmt(new Date(Date.now() - m * 60000));
const won = (n) => `${n.toLocaleString('en-US')}원`;

for (const o of data.orders) {
  if (o.ago !== undefined) o.approvedAt = minutesAgo(o.ago);
  if (o.cancelAgo !== undefined) o.cancelledAt = minutesAgo(o.cancelAgo);
  o.cancelledAt = o.cancelledAt || '';
  o.cancel = o.cancel || 0;
}
let receiptSeq = data.orders.length;

const price = (o) => o.items.reduce((s, i) => s + i.amount * i.price, 0);
const paid = (o) => price(o) - o.discountPrice;
const ago = (time) => `${Math.max(0, Math.floor((Date.now() - new Date(time.replace(' ', 'T')).getTime()) / 60000))}분 전`;
const newestFirst = (key) => (a, b) => (a[key] < b[key] ? 1 : a[key] > b[key] ? -1 : 0);
const pageOf = (rows, page) => rows.slice((Math.max(1, Number(page) || 1) - 1) * 10, Math.max(1, Number(page) || 1) * 10);
const fail = (result, msg) => ({ result, msg });
const STATES = ['결제완료', '준비중', '픽업가능', '픽업완료', '주문취소'];

// Says so on its first line once all three ports are listening, which is what a starter waits for.
let ports = 0;
function listening() {
  if (++ports === 3) console.log(`order server on 127.0.0.1:${API_PORT}, socket.io on ${SOCKET_PORT}, printer on ${PRINTER_PORT}`);
}

// The socket.io server: the program joins its store's room; orders and cancels are emitted there.
// The store opens when the program's socket joins its room, and closes when that socket drops.
const socketServer = http.createServer();
const io = new Server(socketServer, { cors: { origin: '*' } });
socketServer.listen(SOCKET_PORT, '127.0.0.1', listening);
io.on('connection', (socket) => {
  socket.on('joinRoom', (room) => {
    socket.join(String(room));
    socket.data.store = data.stores.find((s) => String(s.st_no) === String(room));
    if (socket.data.store) socket.data.store.st_isopen = 1;
  });
  socket.on('disconnect', () => {
    if (socket.data.store) socket.data.store.st_isopen = 0;
  });
});

function placeOrder(body) {
  const store = data.stores.find((s) => String(s.st_no) === String(body.st_no));
  if (!store) return fail('1001', '매장을 찾을 수 없습니다.');
  const order = {
    od_receipt_id: `R${String(++receiptSeq).padStart(6, '0')}`, st_no: store.st_no, state: '결제완료', picknum: 0,
    name: body.name || '', phone: body.phone || '', items: body.items || [], request: body.request || '',
    pickuptime: body.pickuptime || '', discountPrice: Number(body.discountPrice || 0), cancel: 0,
    approvedAt: fmt(new Date()), cancelledAt: '',
  };
  data.orders.push(order);
  io.to(String(store.st_no)).emit('alert', order.od_receipt_id);
  return { result: '0000', od_receipt_id: order.od_receipt_id };
}

function cancelOrder(order) {
  order.state = '주문취소';
  order.cancel = paid(order);
  order.cancelledAt = fmt(new Date());
}

const app = {
  'order.php': placeOrder,
  'cancel.php': (body) => {
    const order = data.orders.find((o) => o.od_receipt_id === body.od_receipt_id);
    if (!order) return fail('1001', '주문을 찾을 수 없습니다.');
    cancelOrder(order);
    io.to(String(order.st_no)).emit('cancel', order.od_receipt_id);
    return { result: '0000' };
  },
};

const pos = {
  'order/orderList.php': (store, q) => {
    const states = q.state === 'complete' ? ['픽업완료', '주문취소'] : ['결제완료', '준비중', '픽업가능'];
    const rows = data.orders.filter((o) => o.st_no === store.st_no && states.includes(o.state)).sort(newestFirst('approvedAt'));
    return {
      result: '0000',
      orders: pageOf(rows, q.page).map((o) => ({
        receiptId: o.od_receipt_id,
        title: o.items.length > 1 ? `${o.items[0].menuName} 외 ${o.items.length - 1}개` : (o.items[0] || {}).menuName || '',
        name: `${o.name} (${o.phone})`, pickNum: o.picknum ? String(o.picknum) : '-', state: o.state, time: ago(o.approvedAt),
      })),
    };
  },
  'order/getOrder.php': (store, q) => {
    const o = data.orders.find((x) => x.st_no === store.st_no && x.od_receipt_id === q.od_receipt_id);
    if (!o) return fail('1001', '주문을 찾을 수 없습니다.');
    return {
      result: '0000',
      order: {
        od_id: o.od_receipt_id, od_state: o.state, time: ago(o.approvedAt), od_picknum: o.picknum, od_pickuptime: o.pickuptime,
        od_request: o.request, od_items: o.items, name: o.name, phone: o.phone, price: price(o), purchasePrice: paid(o),
        discountPrice: o.discountPrice, od_cancel: o.cancel, od_approvedAt: o.approvedAt, od_cancelledAt: o.cancelledAt,
      },
    };
  },
  'order/state.php': (store, q) => {
    const o = data.orders.find((x) => x.st_no === store.st_no && x.od_receipt_id === q.od_receipt_id);
    if (!o) return fail('1001', '주문을 찾을 수 없습니다.');
    if (!STATES.includes(q.state)) return fail('1002', '알 수 없는 주문 상태입니다.');
    if (o.state === '픽업완료' || o.state === '주문취소') return fail('1003', '이미 완료되었거나 취소된 주문입니다.');
    if (q.state === '준비중' && o.state !== '결제완료') return fail('1003', '이미 접수된 주문입니다.');
    if (q.state === '준비중' && !o.picknum) o.picknum = store.nextPickNum++;
    if (q.state === '주문취소') cancelOrder(o);
    else o.state = q.state;
    return { result: '0000', od_picknum: o.picknum };
  },
  'setting/isopen.php': (store, q) => {
    store.st_isopen = q.isOpen === 'true' ? 1 : 0;
    return { result: '0000' };
  },
  'calendar/calendar.php': (store, q) => {
    const y = Number(q.y), m = Number(q.m);
    const days = new Date(y, m, 0).getDate();
    const arr = [];
    let total = 0, totalCancel = 0;
    const mine = data.orders.filter((o) => o.st_no === store.st_no);
    for (let d = 1; d <= days; d++) {
      const day = `${y}-${pad(m)}-${pad(d)}`;
      const p = mine.filter((o) => o.approvedAt.startsWith(day) && o.state !== '주문취소').reduce((s, o) => s + paid(o), 0);
      const c = mine.filter((o) => o.cancelledAt.startsWith(day)).reduce((s, o) => s + o.cancel, 0);
      total += p; totalCancel += c;
      arr.push({ price: won(p), cancelPrice: won(c) });
    }
    return { result: '0000', price: won(total), cancelPrice: won(totalCancel), arr };
  },
  'stamp/stampList.php': (store, q) => {
    const search = String(q.search || '');
    if (!search) return fail('1001', '번호를 입력하세요.');
    const users = data.users.filter((u) => u.st_no === store.st_no &&
      (q.type === 'barcode' ? u.barcode === search : u.phone.replace(/\D/g, '').includes(search)));
    return { result: '0000', users: users.map((u) => ({ uid: u.uid, phone: u.phone, stamp: u.stamp })) };
  },
  'stamp/stampUser.php': (store, q) => {
    const u = data.users.find((x) => x.st_no === store.st_no && x.uid === q.uid);
    if (!u) return fail('1001', '회원을 찾을 수 없습니다.');
    const logs = data.stampLogs.filter((l) => l.uid === u.uid).sort(newestFirst('time'));
    return { result: '0000', user: { uid: u.uid, phone: u.phone, stamp: u.stamp }, logs: pageOf(logs, q.page).map((l) => ({ time: l.time, stamp: l.stamp })) };
  },
  'stamp/addStamp.php': (store, q) => {
    const u = data.users.find((x) => x.st_no === store.st_no && x.uid === q.uid);
    if (!u) return fail('1001', '회원을 찾을 수 없습니다.');
    const count = Number(q.count);
    if (!Number.isInteger(count) || count < 1 || count > 10) return fail('1002', '스탬프는 1개에서 10개까지 적립할 수 있습니다.');
    u.stamp += count;
    data.stampLogs.push({ uid: u.uid, time: fmt(new Date()), stamp: count });
    return { result: '0000', stamp: u.stamp };
  },
  'stamp/stampLog.php': (store, q) => {
    const mine = new Map(data.users.filter((u) => u.st_no === store.st_no).map((u) => [u.uid, u]));
    const logs = data.stampLogs.filter((l) => mine.has(l.uid)).sort(newestFirst('time'));
    return { result: '0000', logs: pageOf(logs, q.page).map((l) => ({ time: l.time, phone: mine.get(l.uid).phone, stamp: l.stamp })) };
  },
  'coupon/couponList.php': (store, q) => {
    const used = data.coupons.filter((c) => c.st_no === store.st_no && c.usedAt).sort(newestFirst('usedAt'));
    return { result: '0000', coupons: pageOf(used, q.page).map((c) => ({ code: c.code, name: c.name, phone: c.phone, usedAt: c.usedAt })) };
  },
  'coupon/couponDetail.php': (store, q) => {
    const c = data.coupons.find((x) => x.st_no === store.st_no && x.code === String(q.code));
    if (!c) return fail('1001', '쿠폰을 찾을 수 없습니다.');
    return { result: '0000', coupon: { code: c.code, name: c.name, phone: c.phone, expire: c.expire, state: couponState(c), usedAt: c.usedAt } };
  },
  'coupon/useCoupon.php': (store, q) => {
    const c = data.coupons.find((x) => x.st_no === store.st_no && x.code === String(q.code));
    if (!c) return fail('1001', '쿠폰을 찾을 수 없습니다.');
    if (couponState(c) === '사용완료') return fail('1003', '이미 사용된 쿠폰입니다.');
    if (couponState(c) === '기간만료') return fail('1004', '사용기간이 만료된 쿠폰입니다.');
    c.usedAt = fmt(new Date());
    return { result: '0000' };
  },
  'menu/menuList.php': (store) => ({
    result: '0000',
    menus: data.menus.filter((x) => x.st_no === store.st_no).map((x) => ({ me_no: x.me_no, name: x.name, price: x.price, soldout: x.soldout })),
  }),
  'menu/soldout.php': (store, q) => {
    const menu = data.menus.find((x) => x.st_no === store.st_no && String(x.me_no) === String(q.me_no));
    if (!menu) return fail('1001', '메뉴를 찾을 수 없습니다.');
    menu.soldout = q.soldout === 'true' ? 'true' : 'false';
    return { result: '0000' };
  },
};

function couponState(c) {
  if (c.usedAt) return '사용완료';
  return c.expire < fmt(new Date()).slice(0, 10) ? '기간만료' : '사용가능';
}

function login(q) {
  const store = data.stores.find((s) => s.username === q.username);
  if (!store) return fail('1001', '존재하지 않는 아이디입니다.');
  if (store.password !== q.password) return fail('1000', '비밀번호가 일치하지 않습니다.');
  const st_token = crypto.randomBytes(16).toString('hex');
  tokens.set(st_token, store);
  return { result: '0000', store: { st_no: store.st_no, st_name: store.st_name, st_token, st_isopen: store.st_isopen } };
}

function handle(req, body) {
  const url = new URL(req.url, 'http://localhost');
  const q = req.method === 'GET' ? Object.fromEntries(url.searchParams) : JSON.parse(body || '{}');
  const route = url.pathname.replace(/^\/apporder\//, '');
  if (route === 'pos/login.php') return login(q);
  if (route.startsWith('app/') && app[route.slice(4)]) return app[route.slice(4)](q);
  const call = route.startsWith('pos/') && pos[route.slice(4)];
  if (!call) return null;
  const store = tokens.get(req.headers.authorization);
  if (!store) return fail('9000', '인증 정보가 올바르지 않습니다.');
  return call(store, q);
}

http.createServer((req, res) => {
  let body = '';
  req.on('data', (chunk) => { body += chunk; });
  req.on('end', () => {
    let reply;
    try {
      reply = handle(req, body);
    } catch (e) {
      res.writeHead(400).end();
      return;
    }
    if (!reply) {
      res.writeHead(404).end();
      return;
    }
    res.writeHead(200, { 'Content-Type': 'application/json; charset=utf-8' });
    res.end(JSON.stringify(reply));
  });
}).listen(API_PORT, '127.0.0.1', listening);

// Stand-in for a network receipt printer: every connection's bytes are appended to PRINT_FILE.
net.createServer((socket) => {
  socket.on('data', (chunk) => fs.appendFileSync(PRINT_FILE, chunk));
}).listen(PRINTER_PORT, '127.0.0.1', listening);

