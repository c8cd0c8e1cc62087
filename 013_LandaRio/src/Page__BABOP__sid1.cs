/*
 * Builds one page of a form as a tree of numbered nodes, then wires formula expressions,
 * validation rules and observer lists onto the attributes that tree holds. The constructor taking
 * a names array creates 59 sub-nodes in a fixed order: seven plain attributes, thirteen groups and
 * thirty-nine fields, numbered from 43 up to 249. buildRef has to run after construction because
 * it reads formRoot's attr and node arrays by number. It first recurses into every sub-node and
 * then assigns expressions to attribute numbers 43 through 250. Each observer list names
 * attributes whose expressions read the observed one; for example, attr[177] reads attr[242].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


                        public class Page__BABOP__sid1: Page {
                        public Page__BABOP__sid1() {
                          Console.WriteLine("Loading Page__BABOP__sid1");
                        }
                        /// <summary>
                        /// Chains to the array constructor with a null name list, so every sub-node
                        /// is built before the single name is wrapped into a one-element array and
                        /// stored. Only this constructor sets the 43..250 attribute range.
                        /// </summary>
                        public Page__BABOP__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
string[] names = new string[]{name};
this.name = names;
                                firstAttrNo = 43;
                                lastAttrNo = 250;
                              }

/// <summary>
/// Sub-node numbers are passed in ascending order. From 172 on, fields mostly take every second
/// number, and buildRef configures the attribute one above each field: attr[179] for the field at
/// 178, whose rules send to node[178]. The field at 214 takes an extra argument and the next field
/// starts at 217, so 215 and 216 are both configured.
/// </summary>
public Page__BABOP__sid1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
                                  // The size matches the 59 assignments at indexes 0 through 58,
                                  // and buildRef calls buildRef on every slot.
                                  subNode = new Section[59];
                                  subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 43, Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "LastAttrNo", 44, Type.typeInt, 2);
subNode[2] = new Attr(formRoot, this, "PageIsVisible", 45, Type.typeBool);
subNode[3] = new Attr(formRoot, this, "PageIsFocused", 46, Type.typeBool);
subNode[4] = new Attr(formRoot, this, "CurrField", 47, Type.typeInt);
subNode[5] = new Attr(formRoot, this, "nr", 48, TypeUserDef.tPAGENO(), 1);
subNode[6] = new Attr(formRoot, this, "FieldNotes", 49, Cache.c1.t13);
subNode[7] = new Group__BABOP__sid1__FEK(formRoot, this, "FEK", 50);
subNode[8] = new Group__BABOP__sid1__Film(formRoot, this, "Film", 56);
subNode[9] = new Group__BABOP__sid1__F_AAB(formRoot, this, "FÅAB", 62);
subNode[10] = new Group__BABOP__sid1__F_AABNamnOrgnr(formRoot, this, "FÅABNamnOrgnr", 65);
subNode[11] = new Group__BABOP__sid1__KL(formRoot, this, "KL", 74);
subNode[12] = new Group__BABOP__sid1__L_onText(formRoot, this, "LönText", 79);
subNode[13] = new Group__BABOP__sid1__SL(formRoot, this, "SL", 100);
subNode[14] = new Group__BABOP__sid1__Text(formRoot, this, "Text", 105);
subNode[15] = new Group__BABOP__sid1__TjUtd(formRoot, this, "TjUtd", 137);
subNode[16] = new Group__BABOP__sid1__UtdUtr(formRoot, this, "UtdUtr", 143);
subNode[17] = new Group__BABOP__sid1__UtUtd(formRoot, this, "UtUtd", 148);
subNode[18] = new Group__BABOP__sid1__VilkenL_on(formRoot, this, "VilkenLön", 153);
subNode[19] = new Group__BABOP__sid1___AR(formRoot, this, "ÅR", 166);
subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 172);
subNode[21] = new Field__MerAn100Percent(formRoot, this, Cache.c2.f744, 174);
subNode[22] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f15, 176);
subNode[23] = new Field__RadioDate(formRoot, this, Cache.c1.f109, 178);
subNode[24] = new Field__RadioDate(formRoot, this, Cache.c1.f110, 180);
subNode[25] = new Field__RadioAlltidPCodeSSN(formRoot, this, new string[]{"F14","personnummer",""}, 182);
subNode[26] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f309, 184);
subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 186);
subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 188);
subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 190);
subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 192);
subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 194);
subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 196);
subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 198);
subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 200);
subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 202);
subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 204);
subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 206);
subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 208);
subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 210);
subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 212);
subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 214,0);
subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 217);
subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 219);
subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 221);
subNode[45] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f122, 223);
subNode[46] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f348, 225);
subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 227);
subNode[48] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f332, 229);
subNode[49] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f333, 231);
subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f49, 233);
subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 235);
subNode[52] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f74, 237);
subNode[53] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f350, 239);
subNode[54] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f22, 241);
subNode[55] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f356, 243);
subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f457, 245);
subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f458, 247);
subNode[58] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f23, 249);
                              }
/// <summary>
/// Order matters here. The sub-node hash is initialised first. The base pass runs once across
/// repeated calls, guarded by buildRef_hasBeenCalled. Every sub-node builds its own references
/// before the page-level assignments below run.
/// </summary>
public override void buildRef() {
                                var attr = formRoot.attr;
                                var node = formRoot.node;
                                initSubNodeHash();
                                if (!buildRef_hasBeenCalled) {
                                    base.buildRef();
                                 }
                                for (int i = 0; i < subNode.Length; ++i) {
                                    subNode[i].buildRef();
                                }
// Defaults for the seven attributes created at sub-node indexes 0 to 6: attr[43] gets 1, attr[44]
// gets 2, attributes 45 to 47 get nothing, attr[48] gets 1 and attr[49] gets an empty expression
// list.
attr[43].setExpr(1);
attr[44].setExpr(2);
attr[45].setExpr(ValueNothing.valueNothing);
attr[46].setExpr(ValueNothing.valueNothing);
attr[47].setExpr(ValueNothing.valueNothing);
attr[48].setExpr(1);
attr[49].setExpr(new ExprList(new Expr[]{}));
// Decimals sets the precision of each derived value. It is 0 on most attributes and 4 on 175, 177,
// 185, 226, 242 and 250.
attr[173].setExpr(new VariableAttr(attr[685]));
attr[173].Decimals = 0;
attr[173].setObserver(new AttrRef[]{attr[122],attr[97],attr[792]});
attr[175].setExpr(new VariableAttr(attr[758]));
attr[175].Decimals = 4;
// Yields attr[76] minus attr[242] when at least one side holds a value, and nothing when both are
// empty. For example, 500 and 200 give 300. attr[242] lists attr[177] as an observer, so the
// difference follows it.
attr[177].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[242])),new ExprAnythingIn(new VariableAttr(attr[76]))),new ExprSubDouble(new VariableAttr(attr[76]),new VariableAttr(attr[242])),ValueNothing.valueNothing));
attr[177].Decimals = 4;
attr[179].setExpr(Cache.c1.f91);
// There are two rules. When the entry is present but fails the DateOk check, a message is shown
// and the attribute is cleared to nothing. When anything is present, node[178] is sent Set with
// ValueInt.valueInt2.
attr[179].setRestriction(new Restriction(
 new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool, new Expr[]{new VariableAttr(attr[179])},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attr[179]))),new Expr[]{new ExprExtFun("Msg",Type.typeBool, new Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29), new ActionAssign(attr[179],ValueNothing.valueNothing,false)}), new Restriction(new ExprAnythingIn(new VariableAttr(attr[179])),new Expr[]{new ActionSend(node[178],"Set",new Expr[]{ValueInt.valueInt2})}));
attr[179].setObserver(new AttrRef[]{attr[1012],attr[539]});
attr[181].setExpr(Cache.c1.f92);
// Same pair of rules as attr[179], checking attr[181] and sending ValueInt.valueInt3 to node[180].
attr[181].setRestriction(new Restriction(
 new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool, new Expr[]{new VariableAttr(attr[181])},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attr[181]))),new Expr[]{new ExprExtFun("Msg",Type.typeBool, new Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29), new ActionAssign(attr[181],ValueNothing.valueNothing,false)}), new Restriction(new ExprAnythingIn(new VariableAttr(attr[181])),new Expr[]{new ActionSend(node[180],"Set",new Expr[]{ValueInt.valueInt3})}));
attr[181].setObserver(attr[1017]);
// Copies the indexed attribute (1,57,7) at index 1 only when the indexed attribute (1,8,1) is not
// empty; otherwise the result is nothing.
attr[183].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,8,1)))),new VariableAttr(new AttrRefWithIndex(1,57,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
// The PnrOk message fires only when the check fails and the attribute is locked, and it leaves the
// value in place. The other two rules cover the filled and empty cases with the same argument, so
// node[182] is sent Set with Cache.c2.i845 either way.
attr[183].setRestriction(new Restriction[]{
 new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("PnrOk",Type.typeBool, new Expr[]{new VariableAttr(attr[183])},Cache.c1.ta30)),new ExprIsLocked(new VariableAttr(attr[183]))),new Expr[]{new ExprExtFun("Msg",Type.typeBool, new Expr[]{Cache.c1.s26,new ExprAddString(Cache.c4.s1989,Cache.c4.s1990),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c4.s1991,Cache.c4.s1992), Cache.c4.s1993),Cache.c4.s1994),Cache.c4.s1995)},Cache.c1.ta29)}), new Restriction(new ExprAnythingIn(new VariableAttr(attr[183])),new Expr[]{new ActionSend(node[182],"Set",new Expr[]{Cache.c2.i845})}), new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[183]))),new Expr[]{new ActionSend(node[182],"Set",new Expr[]{Cache.c2.i845})})});
attr[183].setObserver(new AttrRef[]{attr[326],attr[80]});
// Same guarded subtraction as attr[177]: attr[102] minus attr[250], or nothing when both are
// empty.
attr[185].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[250])),new ExprAnythingIn(new VariableAttr(attr[102]))),new ExprSubDouble(new VariableAttr(attr[102]),new VariableAttr(attr[250])),ValueNothing.valueNothing));
attr[185].Decimals = 4;
attr[187].setExpr(new VariableAttr(attr[549]));
attr[187].Decimals = 0;
attr[189].setExpr(new VariableAttr(attr[246]));
attr[189].Decimals = 0;
attr[189].setObserver(attr[87]);
attr[191].setExpr(ValueNothing.valueNothing);
attr[191].Decimals = 0;
attr[191].setObserver(new AttrRef[]{attr[213]});
// Tests attr[164], attr[155], attr[158] and attr[161] in that order, and the first true flag picks
// which pair to add. For example, attr[164] false and attr[155] true gives attr[334] plus
// attr[425]. The last branch also needs attr[215] above 0. Because attr[215] starts at 0, that
// branch yields nothing until attr[215] turns positive.
attr[193].setExpr(new ExprIf(new VariableAttr(attr[164]),new ExprAddDouble(new VariableAttr(attr[309]),new VariableAttr(attr[405])),new ExprIf(new VariableAttr(attr[155]),new ExprAddDouble(new VariableAttr(attr[334]),new VariableAttr(attr[425])),new ExprIf(new VariableAttr(attr[158]),new ExprAddDouble(new VariableAttr(attr[262]),new VariableAttr(attr[427])),new ExprIf(new ExprAndBool(new VariableAttr(attr[161]),new ExprGtDouble(new VariableAttr(attr[215]),ValueInt.valueInt0)),new ExprAddDouble(new VariableAttr(attr[276]),new VariableAttr(attr[365])),ValueNothing.valueNothing)))));
attr[193].Decimals = 0;
attr[193].setObserver(new AttrRef[]{attr[1127],attr[1116],attr[1105],attr[1094],attr[87]});
// Same four-way choice as attr[193], using other operand pairs and without the attr[215] test.
attr[195].setExpr(new ExprIf(new VariableAttr(attr[164]),new ExprAddDouble(new VariableAttr(attr[414]),new VariableAttr(attr[324])),new ExprIf(new VariableAttr(attr[155]),new ExprAddDouble(new VariableAttr(attr[429]),new VariableAttr(attr[328])),new ExprIf(new VariableAttr(attr[158]),new ExprAddDouble(new VariableAttr(attr[318]),new VariableAttr(attr[340])),new ExprIf(new VariableAttr(attr[161]),new ExprAddDouble(new VariableAttr(attr[371]),new VariableAttr(attr[379])),ValueNothing.valueNothing)))));
attr[195].Decimals = 0;
// Picks a single attribute using the same four flags in the same order, and yields nothing when
// none is true.
attr[197].setExpr(new ExprIf(new VariableAttr(attr[164]),new VariableAttr(attr[313]),new ExprIf(new VariableAttr(attr[155]),new VariableAttr(attr[290]),new ExprIf(new VariableAttr(attr[158]),new VariableAttr(attr[264]),new ExprIf(new VariableAttr(attr[161]),new VariableAttr(attr[278]),ValueNothing.valueNothing)))));
attr[197].Decimals = 0;
attr[197].setObserver(new AttrRef[]{attr[97]});
attr[199].setExpr(new VariableAttr(attr[685]));
attr[199].Decimals = 0;
// Flips the sign of attr[695], so 120 becomes -120.
attr[201].setExpr(new ExprUminusDouble(new VariableAttr(attr[695])));
attr[201].Decimals = 0;
// Same guarded subtraction pattern: attr[986] minus attr[903], or nothing when both are empty.
attr[203].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[986])),new ExprAnythingIn(new VariableAttr(attr[903]))),new ExprSubDouble(new VariableAttr(attr[986]),new VariableAttr(attr[903])),ValueNothing.valueNothing));
attr[203].Decimals = 0;
attr[205].setExpr(new ExprUminusDouble(new VariableAttr(attr[509])));
attr[205].Decimals = 0;
attr[207].setExpr(ValueNothing.valueNothing);
attr[207].Decimals = 0;
attr[207].setObserver(new AttrRef[]{attr[213]});
attr[209].setExpr(new VariableAttr(attr[549]));
attr[209].Decimals = 0;
// Reads attr[549] and lists attr[211] as an observer, because attr[211] subtracts this value from
// attr[52].
attr[209].setObserver(new AttrRef[]{attr[211]});
attr[211].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[209])),new ExprAnythingIn(new VariableAttr(attr[52]))),new ExprSubDouble(new VariableAttr(attr[52]),new VariableAttr(attr[209])),ValueNothing.valueNothing));
attr[211].Decimals = 0;
// Multiplies attr[191] by Cache.c1.i368 and adds attr[207] when either holds a value. Both inputs
// start as nothing and list attr[213] as their observer.
attr[213].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[191])),new ExprAnythingIn(new VariableAttr(attr[207]))),new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[191]),Cache.c1.i368),new VariableAttr(attr[207])),ValueNothing.valueNothing));
attr[213].Decimals = 0;
// Starts at 0 and lists attr[193] and attr[218] as observers, since both expressions read it.
attr[215].setExpr(0);
attr[215].Decimals = 0;
attr[215].setObserver(new AttrRef[]{attr[193],attr[218]});
attr[216].setExpr(new VariableAttr(attr[161]));
// Gives the product of attr[215] and Cache.c1.i368, passed through ExprRound1, only when attr[215]
// holds something.
attr[218].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[215])),new ExprRound1(new ExprMulDouble(new VariableAttr(attr[215]),Cache.c1.i368)),ValueNothing.valueNothing));
attr[218].Decimals = 0;
attr[218].setObserver(attr[274]);
attr[220].setExpr(ValueNothing.valueNothing);
attr[220].Decimals = 0;
attr[220].setObserver(new AttrRef[]{attr[1127],attr[1116],attr[1105],attr[381],attr[281],attr[357],attr[267],attr[351],attr[293],attr[222],attr[349],attr[305]});
// Adds attr[150] and attr[220]. attr[220] starts as nothing, and its long observer list includes
// attr[222].
attr[222].setExpr(new ExprAddDouble(new VariableAttr(attr[150]),new VariableAttr(attr[220])));
attr[222].Decimals = 0;
attr[222].setObserver(new AttrRef[]{attr[88],attr[381],attr[357],attr[351],attr[349]});
attr[224].setExpr(ValueNothing.valueNothing);
attr[226].setExpr(new VariableAttr(attr[760]));
attr[226].Decimals = 4;
attr[228].setExpr(new VariableAttr(attr[802]));
attr[228].Decimals = 0;
attr[228].setObserver(attr[405]);
attr[230].setExpr(ValueNothing.valueNothing);
attr[232].setExpr(ValueNothing.valueNothing);
// Same guarded copy as attr[183], taken from the indexed attribute (1,73,7) at index 1.
attr[234].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,8,1)))),new VariableAttr(new AttrRefWithIndex(1,73,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
attr[234].setObserver(new AttrRef[]{attr[1151],attr[1137]});
// When attr[1194] holds anything, takes the smaller of attr[1174] and attr[1187] through
// ExprMakeDefined, so 800 and 650 give 650. Otherwise the result is nothing.
attr[236].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1194])),new ExprMakeDefined(new ExprMinDouble(new VariableAttr(attr[1174]),new VariableAttr(attr[1187]))),ValueNothing.valueNothing));
attr[236].Decimals = 0;
attr[236].setObserver(new AttrRef[]{attr[92],attr[260]});
attr[238].setExpr(ValueNothing.valueNothing);
attr[240].setExpr(ValueNothing.valueNothing);
// Mirrors attr[758] at four decimals and lists attr[177] as an observer, since attr[177] subtracts
// it.
attr[242].setExpr(new VariableAttr(attr[758]));
attr[242].Decimals = 4;
attr[242].setObserver(new AttrRef[]{attr[177]});
attr[244].setExpr(ValueNothing.valueNothing);
attr[246].setExpr(new VariableAttr(attr[798]));
attr[246].Decimals = 0;
attr[246].setObserver(new AttrRef[]{attr[189],attr[355]});
attr[248].setExpr(new VariableAttr(attr[800]));
attr[248].Decimals = 0;
attr[248].setObserver(attr[367]);
// Mirrors attr[760] at four decimals and lists attr[185] as an observer, since attr[185] subtracts
// it.
attr[250].setExpr(new VariableAttr(attr[760]));
attr[250].Decimals = 4;
attr[250].setObserver(new AttrRef[]{attr[185]});
((Attr)subNode[0]).setExpr(43);
((Attr)subNode[1]).setExpr(250);
                              }
                            }
