/*
 * Fills one contiguous run of this page's subNode slots with field objects and then hands control
 * to anothermethod4. Each statement builds one field from the same two leading arguments (formRoot
 * and the page itself), a source that is either a literal three-element string array or a member
 * of Cache, and an integer that grows from statement to statement. Some constructors also get a
 * trailing 0, true or 'a'. The method keeps no state of its own: everything it builds goes into
 * subNode, a member of the page rather than a local. Because anothermethod4 is called last,
 * running this method also runs that one, after every slot here is set.
 */
using Delf.Util;
using Delf.Info;
using Delf.Journal;
using Delf.Print;
using Delf.Editor;
using Delf.Form.Base;
using Mep.Form.Base;
using Delf.Form.UserControls;
using Mep.Repository;
using Delf.Form.Controls;
using Delf.Form.TextControls;
using Delf.Chart;
using Delf.Window;
using Delf.XmlDom.Print;
using Mep.Form;
using Mep.Program;
using Mep.Print;
using Mep.Font;
using LandaRio.Delf.Base;
using LandaRio.Info;
using Mep;
namespace LandaRio.Delf {
    public partial class Page__BINPUTDKINDKSLUT__sid1 : LandaRio.Delf.Base.Page
    {
        /// <summary>
        /// Assigns subNode[1248] through subNode[1557], one slot per statement, with the index
        /// rising by exactly one from each line to the next. That makes 310 fields in all (1557 -
        /// 1248 + 1 = 310). The slots are set strictly in source order. If subNode cannot take an
        /// index, for example an array shorter than 1558, that assignment throws. No later slot is
        /// then filled, and anothermethod4 is not reached.
        /// </summary>
        private void anothermethod3() {
            // The integer argument rises on every line, starting at 3652 here and ending at 4807
            // on the last field. The literal arrays appear in text order of their first element,
            // compared character by character. So "F2116", "F2117", "F212" and "F2121" follow each
            // other: "F2116" sorts before "F212" because '1' < '2' in the fourth character, and
            // "F212" comes before "F2121" because it is a prefix of it.
            subNode[1248] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F2116","Felt28_1",""},3652,0);
            // This is the _2 partner of the Felt28_1 field above. Both use
            // Field__CurrencySubSpecNotNegative and both pass the trailing 0, so they bind to the
            // same constructor overload.
            subNode[1249] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F2117","Felt28_2",""},3657,0);
            // Field__CurrencySubSpec is a different class from the NotNegative variant used in the
            // previous two lines. Every CurrencySubSpec statement in this method passes the
            // trailing 0. Swapping the class name is the only source-level difference between the
            // two kinds here.
            subNode[1250] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F212","Felt312_2",""},3662,0);
            // Field__StandardCurrency gets a trailing true on this line. Several later
            // StandardCurrency fields omit it (for example F27 and F32 further down), so they
            // reach a different overload or a default value. Keep the argument list as it is when
            // editing a line, or the constructor chosen changes.
            subNode[1251] = new Field__StandardCurrency(formRoot, this, new string[] {"F2121","Felt28",""},3666,true);
            // Field__EngStandardString is given nothing after the integer on each of its lines in
            // this method. That holds whether its source is a literal array or a Cache member, as
            // on the Cache.c1.f197 and Cache.c2.f738 lines.
            subNode[1252] = new Field__EngStandardString(formRoot, this, new string[] {"F2122","Tekst28",""},3670);
            subNode[1253] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F213","Felt312_1",""},3674,0);
            subNode[1254] = new Field__StandardCurrency(formRoot, this, new string[] {"F216","Felt207",""},3678,true);
            subNode[1255] = new Field__StandardCurrency(formRoot, this, new string[] {"F217","Felt210",""},3682,true);
            // This is the first field built from a Cache member rather than a literal array. Such
            // lines take no part in the text ordering of the literal F codes and sit between them.
            // Every StandardString built from Cache in this method passes only the integer after
            // the source.
            subNode[1256] = new Field__StandardString(formRoot, this, Cache.c1.f83,3686);
            subNode[1257] = new Field__StandardString(formRoot, this, Cache.c1.f85,3688);
            // The trailing 'a' is a char literal, a different argument type from the 0 and true
            // used on other lines. Which constructor it binds to depends on the overloads
            // Field__StandardString declares. A char also converts implicitly to int, so the
            // overload cannot be read off this line alone.
            subNode[1258] = new Field__StandardString(formRoot, this, new string[] {"F22","personholder",""},3690,'a');
            subNode[1259] = new Field__StandardString(formRoot, this, Cache.c1.f87,3693);
            subNode[1260] = new Field__StandardString(formRoot, this, Cache.c1.f90,3695);
            // Field__StandardBoolean appears here with no extra argument. Later lines use it with
            // 'a' (F25) and with 0 (Cache.c2.f741). That gives three argument shapes for one
            // class, so check which form a new boolean field needs before copying a neighbour.
            subNode[1261] = new Field__StandardBoolean(formRoot, this, Cache.c1.f93,3697);
            subNode[1262] = new Field__StandardCurrency(formRoot, this, new string[] {"F223","Felt243",""},3699,true);
            subNode[1263] = new Field__StandardString(formRoot, this, Cache.c1.f194,3703);
            subNode[1264] = new Field__StandardString(formRoot, this, Cache.c1.f195,3705);
            subNode[1265] = new Field__StandardString(formRoot, this, Cache.c1.f403,3707);
            subNode[1266] = new Field__StandardString(formRoot, this, Cache.c1.f404,3709);
            subNode[1267] = new Field__StandardCurrency(formRoot, this, new string[] {"F228","Felt568",""},3711,true);
            subNode[1268] = new Field__StandardString(formRoot, this, Cache.c1.f406,3715);
            // Felt207_2 passes the trailing 0, but its partner Felt207_1 a few lines below (F24)
            // does not. The two halves of the pair therefore go through different constructor
            // argument lists even though the class is the same.
            subNode[1269] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F23","Felt207_2",""},3717,0);
            subNode[1270] = new Field__StandardString(formRoot, this, Cache.c1.f407,3722);
            subNode[1271] = new Field__StandardString(formRoot, this, Cache.c1.f408,3724);
            subNode[1272] = new Field__StandardString(formRoot, this, Cache.c1.f409,3726);
            subNode[1273] = new Field__StandardString(formRoot, this, Cache.c1.f280,3728);
            subNode[1274] = new Field__StandardString(formRoot, this, Cache.c1.f410,3730);
            subNode[1275] = new Field__StandardString(formRoot, this, Cache.c5.f2278,3732);
            subNode[1276] = new Field__StandardString(formRoot, this, Cache.c1.f411,3734);
            // F24 follows F23 in text order, so this _1 field comes after its _2 partner. The
            // order of the suffixes across the method follows the F codes, not the _1/_2 endings.
            subNode[1277] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F24","Felt207_1",""},3736);
            subNode[1278] = new Field__StandardString(formRoot, this, Cache.c4.f1645,3740);
            subNode[1279] = new Field__StandardString(formRoot, this, Cache.c1.f353,3742);
            subNode[1280] = new Field__StandardString(formRoot, this, Cache.c4.f1646,3744);
            subNode[1281] = new Field__StandardString(formRoot, this, Cache.c2.f726,3746);
            subNode[1282] = new Field__StandardCurrency(formRoot, this, new string[] {"F245","Felt569",""},3748,true);
            subNode[1283] = new Field__EngStandardString(formRoot, this, new string[] {"F246","Tekst849",""},3752);
            subNode[1284] = new Field__EngStandardString(formRoot, this, new string[] {"F247","Tekst890",""},3756);
            // This is the only Field__StandardString in this method given a bool after the
            // integer. Other StandardString lines pass nothing, or the char 'a' as on the F22
            // line.
            subNode[1285] = new Field__StandardString(formRoot, this, new string[] {"F248","Felt184",""},3760,true);
            subNode[1286] = new Field__StandardCurrency(formRoot, this, new string[] {"F249","Felt260",""},3764,true);
            // Field__StandardBoolean built from a literal array with the char 'a', matching the
            // form of the F22 string field rather than the Cache-sourced boolean above.
            subNode[1287] = new Field__StandardBoolean(formRoot, this, new string[] {"F25","Felt155",""},3768,'a');
            // Felt849_2 carries the trailing 0 and Felt849_1 on the next line does not. The same
            // split recurs for Felt890 just below and for many later _2/_1 pairs of
            // Field__CurrencySubSpecNotNegative.
            subNode[1288] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F250","Felt849_2",""},3771,0);
            subNode[1289] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F251","Felt849_1",""},3776);
            subNode[1290] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F252","Felt890_2",""},3780,0);
            subNode[1291] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F253","Felt890_1",""},3785);
            subNode[1292] = new Field__StandardString(formRoot, this, Cache.c5.f2127,3789);
            subNode[1293] = new Field__StandardString(formRoot, this, Cache.c1.f314,3791);
            subNode[1294] = new Field__StandardCurrency(formRoot, this, new string[] {"F256","Felt258",""},3793,true);
            subNode[1295] = new Field__StandardString(formRoot, this, Cache.c1.f422,3797);
            subNode[1296] = new Field__EngStandardString(formRoot, this, new string[] {"F258","Tekst628O",""},3799);
            // This is the only Field__StandardMemo in this method. Like the string fields, it
            // takes just the source and the integer.
            subNode[1297] = new Field__StandardMemo(formRoot, this, new string[] {"F259","tekstholder",""},3803);
            subNode[1298] = new Field__EngStandardString(formRoot, this, Cache.c1.f197,3806);
            subNode[1299] = new Field__StandardString(formRoot, this, Cache.c4.f1824,3810);
            subNode[1300] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F261","Felt233_2",""},3812,0);
            subNode[1301] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F262","Felt233_1",""},3816,0);
            subNode[1302] = new Field__EngStandardString(formRoot, this, new string[] {"F265","Tekst233",""},3820);
            subNode[1303] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F266","Felt327_2",""},3824,0);
            subNode[1304] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F267","Felt327_1",""},3828,0);
            // Field__StandardCurrency without the trailing true. Its _2 partner,
            // BetaltAMbidragAIndkUnderspec_2, is F32 and lands forty slots later at subNode[1345],
            // because "F27" and "F32" are far apart in text order.
            subNode[1305] = new Field__StandardCurrency(formRoot, this, new string[] {"F27","BetaltAMbidragAIndkUnderspec_1",""},3832);
            subNode[1306] = new Field__EngStandardString(formRoot, this, new string[] {"F270","Tekst327",""},3834);
            subNode[1307] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F271","Felt328_2",""},3838,0);
            subNode[1308] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F272","Felt328_1",""},3842,0);
            subNode[1309] = new Field__EngStandardString(formRoot, this, new string[] {"F275","Tekst481",""},3846);
            subNode[1310] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F276","Felt239_2",""},3850,0);
            subNode[1311] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F277","Felt239_1",""},3854,0);
            subNode[1312] = new Field__EngStandardString(formRoot, this, new string[] {"F28","Tekst210",""},3858);
            subNode[1313] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F280","Felt330_2",""},3862,0);
            subNode[1314] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F281","Felt330_1",""},3866,0);
            // SAType_2 and R75SAT_1 are plain string fields built from literal arrays. They take
            // only the integer, like the Cache-sourced string fields around them.
            subNode[1315] = new Field__StandardString(formRoot, this, new string[] {"F282","SAType_2",""},3870);
            subNode[1316] = new Field__StandardString(formRoot, this, new string[] {"F283","R75SAT_1",""},3872);
            subNode[1317] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F284","Felt218_2",""},3874,0);
            subNode[1318] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F285","Felt218_1",""},3878,0);
            subNode[1319] = new Field__EngStandardString(formRoot, this, new string[] {"F288","Tekst346",""},3882);
            subNode[1320] = new Field__EngStandardString(formRoot, this, new string[] {"F289","Tekst330",""},3886);
            // F29 sorts after F289 and before F290 as text, which is why it sits between those
            // lines even though its number is smaller.
            subNode[1321] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F29","Felt210_2",""},3890,0);
            subNode[1322] = new Field__EngStandardString(formRoot, this, new string[] {"F290","Tekst239",""},3895);
            subNode[1323] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F291","Felt247_2",""},3899,0);
            subNode[1324] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F292","Felt247_1",""},3903,0);
            subNode[1325] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F295","Felt249_2",""},3907,0);
            subNode[1326] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F296","Felt249_1",""},3911,0);
            subNode[1327] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F299","Felt217_2",""},3915,0);
            // "F3" comes after "F299" and before "F30" and "F300" because the arrays follow text
            // order, not numeric order. This is the point where the F3 group starts.
            subNode[1328] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F3","Felt201_1",""},3919);
            subNode[1329] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F30","Felt210_1",""},3923);
            subNode[1330] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F300","Felt217_1",""},3927,0);
            subNode[1331] = new Field__EngStandardString(formRoot, this, new string[] {"F303","Tekst247",""},3931);
            subNode[1332] = new Field__EngStandardString(formRoot, this, new string[] {"F304","Tekst249",""},3935);
            subNode[1333] = new Field__EngStandardString(formRoot, this, new string[] {"F305","Tekst217",""},3939);
            subNode[1334] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F306","Felt214_2",""},3943,0);
            subNode[1335] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F307","Felt214_1",""},3947,0);
            subNode[1336] = new Field__EngStandardString(formRoot, this, new string[] {"F31","Tekst568",""},3951);
            subNode[1337] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F310","Felt481_2",""},3955,0);
            subNode[1338] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F311","Felt481_1",""},3959,0);
            subNode[1339] = new Field__EngStandardString(formRoot, this, new string[] {"F314","Tekst483",""},3963);
            subNode[1340] = new Field__StandardString(formRoot, this, Cache.c4.f1830,3967);
            subNode[1341] = new Field__StandardString(formRoot, this, Cache.c1.f451,3969);
            subNode[1342] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F317","Felt483_2",""},3971,0);
            subNode[1343] = new Field__EngStandardString(formRoot, this, new string[] {"F318","Tekst328",""},3975);
            subNode[1344] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F319","Felt483_1",""},3979,0);
            // This is the _2 partner of the F27 field at subNode[1305]. Both are
            // Field__StandardCurrency with no trailing true.
            subNode[1345] = new Field__StandardCurrency(formRoot, this, new string[] {"F32","BetaltAMbidragAIndkUnderspec_2",""},3983);
            subNode[1346] = new Field__EngStandardString(formRoot, this, new string[] {"F322","Tekst485",""},3985);
            subNode[1347] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F323","Felt485_2",""},3989,0);
            subNode[1348] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F324","Felt485_1",""},3994,0);
            subNode[1349] = new Field__EngStandardString(formRoot, this, new string[] {"F327","Tekst489",""},3999);
            subNode[1350] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F328","Felt489_2",""},4003,0);
            subNode[1351] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F329","Felt489_1",""},4007,0);
            // A Cache-sourced Field__StandardCurrency with the char 'a'. The literal-array
            // StandardCurrency lines pass true or nothing instead.
            subNode[1352] = new Field__StandardCurrency(formRoot, this, Cache.c2.f734,4011,'a');
            subNode[1353] = new Field__EngStandardString(formRoot, this, new string[] {"F332","Tekst532",""},4014);
            subNode[1354] = new Field__StandardString(formRoot, this, Cache.c1.f461,4018);
            subNode[1355] = new Field__StandardString(formRoot, this, Cache.c1.f200,4020);
            subNode[1356] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F335","Felt458Brutto_2",""},4022,0);
            subNode[1357] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F336","Felt458Brutto_1",""},4027);
            subNode[1358] = new Field__EngStandardString(formRoot, this, new string[] {"F339","Tekst458Brutto",""},4031);
            subNode[1359] = new Field__EngStandardString(formRoot, this, new string[] {"F34","Tekst243",""},4035);
            subNode[1360] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F340","Felt417_2",""},4039,0);
            subNode[1361] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F341","Felt417_1",""},4044);
            subNode[1362] = new Field__EngStandardString(formRoot, this, new string[] {"F344","Tekst417",""},4048);
            subNode[1363] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F345","Felt439_2",""},4052,0);
            subNode[1364] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F346","Felt439_1",""},4057);
            subNode[1365] = new Field__EngStandardString(formRoot, this, new string[] {"F349","Tekst439",""},4061);
            subNode[1366] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F35","Felt306_2",""},4065,0);
            subNode[1367] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F350","Felt419_2",""},4070,0);
            subNode[1368] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F351","Felt419_1",""},4075);
            subNode[1369] = new Field__EngStandardString(formRoot, this, new string[] {"F354","Tekst419",""},4079);
            // Field__Beloeb1 is used six times in this method: Felt429_2, Felt429_1, Felt204_2,
            // Felt204_1, Felt202_1 and Felt202_2. Each use passes only the source and the integer.
            subNode[1370] = new Field__Beloeb1(formRoot, this, new string[] {"F355","Felt429_2",""},4083);
            subNode[1371] = new Field__Beloeb1(formRoot, this, new string[] {"F356","Felt429_1",""},4085);
            subNode[1372] = new Field__EngStandardString(formRoot, this, new string[] {"F359","Tekst429",""},4087);
            subNode[1373] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F36","Felt306_1",""},4091);
            subNode[1374] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F360","Felt449_2",""},4095,0);
            subNode[1375] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F361","Felt449_1",""},4100);
            subNode[1376] = new Field__EngStandardString(formRoot, this, new string[] {"F364","Tekst449",""},4104);
            subNode[1377] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F365","Felt411_2",""},4108,0);
            subNode[1378] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F366","Felt411_1",""},4113);
            subNode[1379] = new Field__EngStandardString(formRoot, this, new string[] {"F369","Tekst411",""},4117);
            // EngStandardString built from a Cache member, still with nothing after the integer.
            subNode[1380] = new Field__EngStandardString(formRoot, this, Cache.c2.f738,4121);
            subNode[1381] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F370","Felt412Brutto_2",""},4125,0);
            subNode[1382] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F371","Felt412Brutto_1",""},4130);
            subNode[1383] = new Field__EngStandardString(formRoot, this, new string[] {"F374","Tekst412Brutto",""},4134);
            subNode[1384] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F375","Felt456_2",""},4138,0);
            subNode[1385] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F376","Felt456_1",""},4143);
            // Felt460_2 is a _2 field of Field__CurrencySubSpecNotNegative built without the
            // trailing 0, unlike most _2 fields around it. So the presence of 0 cannot be inferred
            // from the suffix alone.
            subNode[1386] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F379","Felt460_2",""},4147);
            subNode[1387] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F38","Felt304_2",""},4151,0);
            subNode[1388] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F380","Felt460_1",""},4156);
            subNode[1389] = new Field__EngStandardString(formRoot, this, new string[] {"F383","Tekst456",""},4160);
            subNode[1390] = new Field__EngStandardString(formRoot, this, new string[] {"F384","Tekst460",""},4164);
            subNode[1391] = new Field__StandardString(formRoot, this, Cache.c1.f470,4168);
            subNode[1392] = new Field__StandardString(formRoot, this, Cache.c1.f471,4170);
            subNode[1393] = new Field__StandardString(formRoot, this, Cache.c1.f472,4172);
            subNode[1394] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F388","Felt506_2",""},4174,0);
            subNode[1395] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F39","Felt304_1",""},4179);
            subNode[1396] = new Field__EngStandardString(formRoot, this, new string[] {"F391","Tekst741",""},4183);
            subNode[1397] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F392","Felt506_1",""},4187,0);
            subNode[1398] = new Field__EngStandardString(formRoot, this, new string[] {"F395","Tekst743",""},4192);
            // "F4" follows "F395" and precedes "F400" in text order, opening the F4 group the same
            // way F3 did earlier.
            subNode[1399] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F4","Felt201_2",""},4196,0);
            // The trailing 0 here is an int. The F25 boolean above passes 'a' instead, and the
            // Cache.c5.f2073 boolean further down passes nothing.
            subNode[1400] = new Field__StandardBoolean(formRoot, this, Cache.c2.f741,4201,0);
            subNode[1401] = new Field__EngStandardString(formRoot, this, new string[] {"F400","Tekst717",""},4204);
            subNode[1402] = new Field__EngStandardString(formRoot, this, new string[] {"F407","Tekst455",""},4208);
            subNode[1403] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F408","Felt508_2",""},4212,0);
            subNode[1404] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F409","Felt508_1",""},4217,0);
            subNode[1405] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F41","Felt568_2",""},4222,0);
            subNode[1406] = new Field__EngStandardString(formRoot, this, new string[] {"F412","Tekst062",""},4227);
            subNode[1407] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F413","Felt272_2",""},4231,0);
            subNode[1408] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F414","Felt272_1",""},4236);
            subNode[1409] = new Field__EngStandardString(formRoot, this, new string[] {"F417","Tekst467",""},4240);
            subNode[1410] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F418","Felt267_2",""},4244,0);
            subNode[1411] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F419","Felt267_1",""},4249);
            subNode[1412] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F42","Felt568_1",""},4253);
            subNode[1413] = new Field__EngStandardString(formRoot, this, new string[] {"F422","Tekst576",""},4257);
            subNode[1414] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F423","Felt200_2",""},4261,0);
            subNode[1415] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F424","Felt200_1",""},4266,0);
            subNode[1416] = new Field__EngStandardString(formRoot, this, new string[] {"F427","Tekst945",""},4271);
            subNode[1417] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F428","Felt698_2",""},4275,0);
            subNode[1418] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F429","Felt698_1",""},4280,0);
            subNode[1419] = new Field__EngStandardString(formRoot, this, new string[] {"F43","Tekst874",""},4285);
            subNode[1420] = new Field__StandardBoolean(formRoot, this, Cache.c2.f749,4289);
            // Felt531_1 is a _1 field of Field__CurrencySubSpecNotNegative that does pass the
            // trailing 0. This shows again that the extra argument varies per field, not per
            // suffix.
            subNode[1421] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F431","Felt531_1",""},4291,0);
            subNode[1422] = new Field__EngStandardString(formRoot, this, new string[] {"F432","Tekst361",""},4296);
            subNode[1423] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F433","Felt453_2",""},4300,0);
            subNode[1424] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F434","Felt453_1",""},4305,0);
            subNode[1425] = new Field__EngStandardString(formRoot, this, new string[] {"F437","TekstBetaltABeldelioUnderspec",""},4310);
            subNode[1426] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F438","Felt595_2",""},4314,0);
            subNode[1427] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F439","Felt595_1",""},4319,0);
            subNode[1428] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F44","Felt874_1",""},4324);
            subNode[1429] = new Field__EngStandardString(formRoot, this, new string[] {"F442","TekstBetaltABeldelioIalt",""},4328);
            subNode[1430] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F443","Felt450_2",""},4332,0);
            subNode[1431] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F444","Felt450_1",""},4337);
            // A literal-array Field__StandardString with only the integer after it, the usual form
            // for string fields in this method.
            subNode[1432] = new Field__StandardString(formRoot, this, new string[] {"F447","TekstIndeholdtForskerskat",""},4341);
            subNode[1433] = new Field__StandardCurrency(formRoot, this, new string[] {"F448","Felt259",""},4343,true);
            subNode[1434] = new Field__StandardString(formRoot, this, Cache.c5.f2300,4347);
            subNode[1435] = new Field__EngStandardString(formRoot, this, new string[] {"F45","Tekst569",""},4349);
            subNode[1436] = new Field__EngStandardString(formRoot, this, new string[] {"F452","Tekst458",""},4353);
            // Felt458_1 and its partner Felt458_2 (F471, subNode[1452]) are plain
            // Field__StandardCurrency fields without true. The Felt458Brutto pair earlier uses the
            // NotNegative subspec class instead.
            subNode[1437] = new Field__StandardCurrency(formRoot, this, new string[] {"F453","Felt458_1",""},4357);
            subNode[1438] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F454","Felt062_2",""},4359,0);
            subNode[1439] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F455","Felt062_1",""},4364);
            subNode[1440] = new Field__StandardString(formRoot, this, Cache.c1.f338,4368);
            subNode[1441] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F457","Felt576_2",""},4370,0);
            subNode[1442] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F458","Felt576_1",""},4375);
            subNode[1443] = new Field__StandardString(formRoot, this, Cache.c2.f599,4379);
            subNode[1444] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F46","Felt874_2",""},4381,0);
            subNode[1445] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F460","Felt945_2",""},4386,0);
            subNode[1446] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F461","Felt945_1",""},4391);
            subNode[1447] = new Field__StandardString(formRoot, this, Cache.c4.f1845,4395);
            subNode[1448] = new Field__StandardString(formRoot, this, Cache.c8.f3648,4397);
            subNode[1449] = new Field__EngStandardString(formRoot, this, new string[] {"F464","Tekst342",""},4399);
            subNode[1450] = new Field__EngStandardString(formRoot, this, new string[] {"F468","Tekst221",""},4403);
            subNode[1451] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F47","Felt569_2",""},4407,0);
            subNode[1452] = new Field__StandardCurrency(formRoot, this, new string[] {"F471","Felt458_2",""},4412);
            subNode[1453] = new Field__StandardString(formRoot, this, Cache.c2.f619,4414);
            subNode[1454] = new Field__StandardString(formRoot, this, Cache.c1.f116,4416);
            // BetaltBBeldelio_1 (F477) precedes BetaltBBeldelio_2 (F478), while BetaltABeldelio_1
            // (F480) and _2 (F481) follow them. Each pair is ordered by its F code, and here the
            // _1 field carries the trailing 0 as well as the _2.
            subNode[1455] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F477","BetaltBBeldelio_1",""},4418,0);
            subNode[1456] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F478","BetaltBBeldelio_2",""},4423,0);
            subNode[1457] = new Field__EngStandardString(formRoot, this, new string[] {"F479","TekstBetaltBBeldelioIalt",""},4428);
            subNode[1458] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F48","Felt569_1",""},4432);
            subNode[1459] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F480","BetaltABeldelio_1",""},4436);
            subNode[1460] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F481","BetaltABeldelio_2",""},4440,0);
            subNode[1461] = new Field__StandardString(formRoot, this, Cache.c1.f210,4445);
            subNode[1462] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F485","RestBeldelioToAarTidligere_1",""},4447);
            subNode[1463] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F486","RestBeldelioToAarTidligere_2",""},4451,0);
            subNode[1464] = new Field__EngStandardString(formRoot, this, new string[] {"F487","TekstDirektivKildeskat",""},4456);
            subNode[1465] = new Field__EngStandardString(formRoot, this, new string[] {"F49","Tekst201",""},4460);
            subNode[1466] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F490","Felt532_2",""},4464,0);
            subNode[1467] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F491","BetaltAMForsker_1",""},4469,0);
            subNode[1468] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F492","BetaltAMForsker_2",""},4474,0);
            subNode[1469] = new Field__EngStandardString(formRoot, this, new string[] {"F493","TekstFrivBetA",""},4479);
            subNode[1470] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F495","Felt256_2",""},4483,0);
            subNode[1471] = new Field__StandardString(formRoot, this, Cache.c5.f2398,4488);
            subNode[1472] = new Field__StandardCurrency(formRoot, this, new string[] {"F497","BetaltAMbidragIAlt_2",""},4490);
            subNode[1473] = new Field__StandardCurrency(formRoot, this, new string[] {"F498","BetaltBeldelioIAlt_1",""},4492);
            subNode[1474] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F499","Felt256_1",""},4494);
            // "F5" follows "F499" and precedes "F50", opening the F5 group in text order.
            subNode[1475] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F5","Felt243_2",""},4498,0);
            subNode[1476] = new Field__EngStandardString(formRoot, this, new string[] {"F50","Tekst260",""},4503);
            subNode[1477] = new Field__StandardString(formRoot, this, Cache.c5.f2304,4507);
            subNode[1478] = new Field__StandardString(formRoot, this, Cache.c4.f1850,4509);
            subNode[1479] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F507","Felt355_2",""},4511,0);
            subNode[1480] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F508","Felt355_1",""},4516);
            subNode[1481] = new Field__EngStandardString(formRoot, this, new string[] {"F51","Tekst258",""},4520);
            subNode[1482] = new Field__EngStandardString(formRoot, this, new string[] {"F511","Tekst256",""},4524);
            subNode[1483] = new Field__StandardCurrency(formRoot, this, new string[] {"F512","Felt306",""},4528,true);
            subNode[1484] = new Field__StandardCurrency(formRoot, this, new string[] {"F513","Felt304",""},4532,true);
            // The two Field__StandardButton fields, here and on the next line, are the only
            // buttons in this method. Both come from Cache members and both pass the char 'a'.
            subNode[1485] = new Field__StandardButton(formRoot, this, Cache.c5.f2072,4536,'a');
            subNode[1486] = new Field__StandardButton(formRoot, this, Cache.c4.f1855,4539,'a');
            subNode[1487] = new Field__StandardCurrency(formRoot, this, new string[] {"F519","Felt363",""},4542,true);
            subNode[1488] = new Field__StandardCurrency(formRoot, this, new string[] {"F52","Felt874",""},4546,true);
            subNode[1489] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F521","Felt532_1",""},4550,0);
            // Cache-sourced Field__StandardBoolean with no extra argument, the same form as the
            // Cache.c1.f93 boolean near the start.
            subNode[1490] = new Field__StandardBoolean(formRoot, this, Cache.c5.f2073,4555);
            subNode[1491] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F53","Felt260_2",""},4557,0);
            subNode[1492] = new Field__EngStandardString(formRoot, this, new string[] {"F531","Tekst253",""},4562);
            subNode[1493] = new Field__Beloeb1(formRoot, this, new string[] {"F532","Felt204_2",""},4566);
            subNode[1494] = new Field__EngStandardString(formRoot, this, new string[] {"F533","Tekst355",""},4568);
            subNode[1495] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F534","Felt356_2",""},4572,0);
            subNode[1496] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F535","Felt356_1",""},4577);
            subNode[1497] = new Field__EngStandardString(formRoot, this, new string[] {"F538","Tekst356",""},4581);
            subNode[1498] = new Field__StandardString(formRoot, this, Cache.c5.f2078,4585);
            subNode[1499] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F54","Felt260_1",""},4587);
            subNode[1500] = new Field__StandardString(formRoot, this, Cache.c5.f2079,4591);
            subNode[1501] = new Field__EngStandardString(formRoot, this, new string[] {"F545","TekstBetaltAMbidragIAlt",""},4593);
            // FrivBetA_2 (F550) and FrivBetA_1 (F557) are separated by the FrivilligeBetalinger
            // pair (F555, F556), again purely because of text order of the codes.
            subNode[1502] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F550","FrivBetA_2",""},4597,0);
            subNode[1503] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F555","FrivilligeBetalinger_2",""},4602,0);
            subNode[1504] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F556","FrivilligeBetalinger_1",""},4607);
            subNode[1505] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F557","FrivBetA_1",""},4611);
            subNode[1506] = new Field__EngStandardString(formRoot, this, new string[] {"F558","Tekst530",""},4615);
            subNode[1507] = new Field__EngStandardString(formRoot, this, new string[] {"F559","Tekst533",""},4619);
            // BetaltBeldelioIAlt_2 here and BetaltBeldelioIAlt_1 at subNode[1473] are both
            // Field__StandardCurrency without true. The same holds for the BetaltAMbidragIAlt pair
            // split across F497 and F561.
            subNode[1508] = new Field__StandardCurrency(formRoot, this, new string[] {"F560","BetaltBeldelioIAlt_2",""},4623);
            subNode[1509] = new Field__StandardCurrency(formRoot, this, new string[] {"F561","BetaltAMbidragIAlt_1",""},4625);
            subNode[1510] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F562","Felt444_2",""},4627,0);
            subNode[1511] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F563","Felt444_1",""},4632);
            subNode[1512] = new Field__EngStandardString(formRoot, this, new string[] {"F564","TekstBetaltAMAfLon",""},4636);
            subNode[1513] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F565","IndeholdtForskerskat_1",""},4640,0);
            subNode[1514] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F568","IndeholdtForskerskat_2",""},4645,0);
            subNode[1515] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F569","BetaltAMAfLon_2",""},4650,0);
            subNode[1516] = new Field__EngStandardString(formRoot, this, new string[] {"F57","Tekst259",""},4655);
            subNode[1517] = new Field__EngStandardString(formRoot, this, new string[] {"F571","Tekst444",""},4659);
            subNode[1518] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F582","BetaltAMAfLon_1",""},4663);
            subNode[1519] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F585","Felt454_2",""},4667,0);
            subNode[1520] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F586","Felt454_1",""},4672);
            subNode[1521] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F587","Felt455_2",""},4676,0);
            subNode[1522] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F588","Felt455_1",""},4681);
            subNode[1523] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F589","Felt467_2",""},4685,0);
            subNode[1524] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F59","Felt258_2",""},4690,0);
            subNode[1525] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F590","Felt467_1",""},4695);
            subNode[1526] = new Field__EngStandardString(formRoot, this, new string[] {"F591","Tekst435",""},4699);
            subNode[1527] = new Field__EngStandardString(formRoot, this, new string[] {"F592","Tekst473",""},4703);
            subNode[1528] = new Field__EngStandardString(formRoot, this, new string[] {"F593","Tekst213",""},4707);
            subNode[1529] = new Field__EngStandardString(formRoot, this, new string[] {"F594","Tekst237",""},4711);
            subNode[1530] = new Field__StandardCurrency(formRoot, this, new string[] {"F597","BetaltBBeldelioIalt_1",""},4715);
            subNode[1531] = new Field__StandardCurrency(formRoot, this, new string[] {"F599","BetaltABeldelioUnderspec_1",""},4717);
            // "F6" follows "F599" and precedes "F60", starting the F6 group. The remaining lines
            // continue the same text ordering through F633.
            subNode[1532] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F6","Felt530_1",""},4719);
            subNode[1533] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F60","Felt258_1",""},4723);
            subNode[1534] = new Field__StandardCurrency(formRoot, this, new string[] {"F600","BetaltABeldelioUnderspec_2",""},4727);
            subNode[1535] = new Field__StandardCurrency(formRoot, this, new string[] {"F604","BetaltBBeldelioIalt_2",""},4729);
            subNode[1536] = new Field__StandardString(formRoot, this, new string[] {"F605","TekstForskerindkomst",""},4731);
            subNode[1537] = new Field__StandardCurrency(formRoot, this, new string[] {"F606","BetaltABeldelioIalt_1",""},4733);
            subNode[1538] = new Field__StandardCurrency(formRoot, this, new string[] {"F607","BetaltABeldelioIalt_2",""},4735);
            subNode[1539] = new Field__Beloeb1(formRoot, this, new string[] {"F608","Felt204_1",""},4737);
            subNode[1540] = new Field__Beloeb1(formRoot, this, new string[] {"F609","Felt202_1",""},4739);
            // A literal-array Field__StandardString taking only the integer, placed by its code
            // F61 between F609 and F610.
            subNode[1541] = new Field__StandardString(formRoot, this, new string[] {"F61","solvefen",""},4741);
            subNode[1542] = new Field__Beloeb1(formRoot, this, new string[] {"F610","Felt202_2",""},4743);
            subNode[1543] = new Field__EngStandardString(formRoot, this, new string[] {"F611","Tekst202",""},4745);
            subNode[1544] = new Field__EngStandardString(formRoot, this, new string[] {"F614","Tekst204",""},4749);
            subNode[1545] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F618","Felt221_2",""},4753,0);
            subNode[1546] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F619","Felt221_1",""},4758,0);
            subNode[1547] = new Field__StandardCurrency(formRoot, this, new string[] {"F62","Felt311",""},4763,true);
            subNode[1548] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F620","Felt246_2",""},4767,0);
            subNode[1549] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F621","Felt246_1",""},4772,0);
            subNode[1550] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F625","Felt435_2",""},4777,0);
            // DirektivKildeskat_1 (F626) omits the trailing 0 while DirektivKildeskat_2 (F627)
            // passes it. This is the same split as most NotNegative pairs in this method.
            subNode[1551] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F626","DirektivKildeskat_1",""},4782);
            subNode[1552] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F627","DirektivKildeskat_2",""},4786,0);
            subNode[1553] = new Field__EngStandardString(formRoot, this, new string[] {"F628","TekstPrf55",""},4791);
            subNode[1554] = new Field__EngStandardString(formRoot, this, new string[] {"F63","Tekst306",""},4795);
            subNode[1555] = new Field__EngStandardString(formRoot, this, new string[] {"F631","TekstBetaltBeldelioIAlt",""},4799);
            subNode[1556] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F632","Prf55_1",""},4803);
            // This last assignment fills subNode[1557] with integer 4807. Any new field appended
            // after it would take slot 1558 and a larger integer, to keep both sequences rising.
            subNode[1557] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F633","Prf55_2",""},4807,0);
            // Called only after all 310 assignments above have succeeded, so anything
            // anothermethod4 does with slots 1248 to 1557 sees the objects built here. If any
            // constructor above throws, this call does not happen.
            anothermethod4();
        }
    }
}
