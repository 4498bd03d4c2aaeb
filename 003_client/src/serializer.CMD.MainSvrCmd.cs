/*
 * Turns one 32-bit integer read from a protobuf stream into a MainSvrCmd value, accepting only the
 * numbers listed in its switch. The method reads exactly one Int32 from the reader. It then either
 * casts that number to the enum or passes it to the reader's enum-error path. It is a static
 * member of a partial serializer class built on protobuf-net's TypeModel, and its accept list has
 * to be kept in step with the enum by hand.
 */
namespace client{using pro=global::ProtoBuf;public sealed partial class serializer:pro::Meta.TypeModel{private static global::proto.CMD.MainSvrCmd Read(global::proto.CMD.MainSvrCmd value,pro::ProtoReader source){int raw=source.ReadInt32();switch(raw){
// Every case label is one accepted number, and all of them fall through to the single cast below.
// A new enum member therefore needs its number added here, or reading it will fail.
case 131072:case 131073:case 131074:case 131075:case 131076:case 131077:case 131078:case 131079:
// The runs have gaps that count as rejected values. 131080 through 131083 lie between the run
// above and this one, so a raw 131081 reaches the default branch instead of the cast.
case 131084:case 131085:case 131086:case 131087:case 131088:case 131089:case 131090:case 131091:case 131092:case 131093:case 131094:case 131095:case 131096:case 131097:
case 131104:case 131105:case 131106:
case 131120:case 131121:case 131122:case 131123:case 131124:case 131125:case 131126:case 131127:case 131128:case 131129:case 131130:case 131131:case 131132:case 131133:
case 131136:case 131137:case 131138:case 131139:case 131140:case 131141:case 131142:case 131143:case 131144:case 131145:case 131146:case 131147:case 131148:case 131149:case 131150:case 131151:case 131152:case 131153:
case 131154:case 131155:case 131156:case 131157:case 131158:case 131159:case 131160:case 131161:case 131162:case 131163:
case 131168:case 131169:case 131170:case 131171:case 131172:case 131173:
case 131184:case 131185:case 131186:case 131187:case 131188:case 131189:
case 131200:case 131201:case 131202:case 131203:case 131204:case 131205:case 131206:case 131207:case 131208:case 131209:case 131210:case 131211:
case 131212:case 131213:case 131214:case 131215:case 131216:case 131217:case 131218:case 131219:case 131220:case 131221:case 131222:case 131223:
case 131328:case 131329:
case 131332:case 131333:case 131334:case 131335:case 131336:case 131337:case 131338:case 131339:case 131340:case 131341:case 131342:case 131343:case 131344:case 131345:case 131346:case 131347:
case 131360:case 131361:case 131362:case 131363:case 131364:case 131365:case 131366:case 131367:
case 131376:case 131377:case 131378:case 131379:
case 131380:case 131381:case 131382:case 131383:case 131384:case 131385:case 131386:case 131387:case 131388:case 131389:case 131390:case 131391:case 131392:case 131393:case 131394:case 131395:case 131396:case 131397:
case 131400:case 131401:case 131402:case 131403:
case 131409:case 131410:case 131411:case 131412:case 131413:case 131414:case 131415:case 131416:case 131417:case 131418:
case 131424:case 131425:case 131426:case 131427:case 131428:case 131429:case 131430:case 131431:case 131432:case 131433:case 131434:case 131435:
case 131444:case 131445:case 131446:case 131447:case 131448:case 131449:
case 131584:case 131585:
// The accepted numbers in this run are not consecutive. 135169 and 135171 through 135173 are
// skipped, so they are rejected while their listed neighbours are cast.
case 135168:case 135170:case 135174:case 135176:case 135182:case 135183:case 135184:case 135185:case 135186:case 135187:case 135188:case 135190:case 135192:case 135194:case 135196:case 135198:case 135199:
case 135200:case 135201:case 135202:case 135203:case 135204:case 135205:case 135206:case 135207:case 135208:case 135209:case 135210:case 135211:case 135212:case 135213:
case 135214:case 135215:case 135216:case 135217:case 135218:case 135219:
case 135232:case 135234:case 135235:case 135236:case 135237:case 135242:case 135244:case 135246:case 135248:case 135250:
case 135328:case 135329:case 135330:case 135331:case 135332:case 135333:case 135334:case 135336:case 135337:case 135338:case 135340:case 135341:
case 172032:case 172033:case 172034:case 172035:case 172036:case 172037:case 172038:case 172039:case 172040:case 172041:case 172048:case 172049:
case 172288:case 172289:case 172290:case 172291:case 172292:case 172293:case 172294:case 172295:case 172296:case 172297:case 172298:case 172299:case 172300:
case 172301:case 172302:case 172303:case 172304:case 172305:case 172306:case 172307:case 172308:case 172309:case 172310:case 172311:case 172312:case 172313:
case 172316:case 172317:case 172318:case 172319:case 172320:case 172321:case 172322:case 172323:case 172324:case 172325:case 172326:case 172327:case 172328:
case 172329:case 172330:case 172331:case 172332:case 172333:case 172334:case 172335:case 172336:case 172337:case 172338:case 172339:case 172340:case 172341:
case 172342:case 172343:case 172344:case 172345:
case 172352:case 172353:case 172354:case 172355:case 172356:case 172357:case 172358:case 172359:case 172360:case 172361:case 172362:case 172363:case 172364:
case 172365:case 172366:case 172367:case 172368:case 172369:
// The cast runs only after a case has matched, so callers get only numbers the list names. A raw
// 131072 comes back as the member whose numeric value is 131072.
return (global::proto.CMD.MainSvrCmd)raw;
// Every other number, including zero and any negative, goes to ThrowEnumException with the enum
// type and the raw value. The default return after it is there because the compiler needs a value
// on every path.
default:source.ThrowEnumException(typeof(global::proto.CMD.MainSvrCmd),raw);return default(global::proto.CMD.MainSvrCmd);}}}}
