/*
 * Builds the attribute wiring for one Endless node of the form. It first initialises the sub-node
 * hash, runs the base build when allowed, and builds every child. It then gives each attribute
 * from 161 to 242 a default value or an expression tree, makes node 160 its EndlessParent, and in
 * many cases adds restrictions and an observer list. Formulas reach other attributes through
 * literal indexes into formRoot.attr, so these indexes are shared across the whole form. Chains
 * run from the date in 166 through the time in 173 to the lookups 220 and 223 and the products 232
 * to 242, and from the amount 195 and the text in 189 to the totals 202, 213 and 215.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public partial class Endless__CYDEDEX__sid1__Endless1 : Endless { 
public override void buildRef() {
// attr and node are the form-wide arrays, not slices for this node, so every literal index below,
// including those inside observer lists and AttrRefWithSelection, is an absolute position;
// inserting or removing an element in either array shifts every reference here.
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
// The base build runs only while buildRef_hasBeenCalled is false; this method neither sets nor
// clears that flag.
if (!buildRef_hasBeenCalled) {
  base.buildRef();
  }
// Children are built before this node's attributes get their formulas, restrictions and observers
// below. The four Section casts after this loop need at least four children, and the first four
// must be Section instances, or an IndexOutOfRangeException or InvalidCastException is thrown
// before any attribute is wired.
int i = 0;
while (i < subNode.Length) {
  subNode[i].buildRef();
  i++;
  }
((Section)subNode[0]).EndlessCtrl = true;
((Section)subNode[1]).EndlessCtrl = true;
((Section)subNode[2]).EndlessCtrl = true;
((Section)subNode[3]).EndlessCtrl = true;
// 161 and 162 default to 1 and 163 to int.MaxValue. Every attribute in this method gets node[160]
// as EndlessParent through a cast that throws InvalidCastException if that node is not an Endless.
attr[161].setExpr(1);
attr[161].EndlessParent = (Endless)formRoot.node[160];
attr[162].setExpr(1);
attr[162].EndlessParent = (Endless)formRoot.node[160];
attr[163].setExpr(int.MaxValue);
attr[163].EndlessParent = (Endless)formRoot.node[160];
// 164 starts empty. The formula of 179 tests whether 164 + 1 equals 247, which is why 179 appears,
// wrapped in EndlessInfo, in the observer list set on the next line.
attr[164].setExpr(ValueNothing.valueNothing);
attr[164].EndlessParent = (Endless)formRoot.node[160];
attr[164].setObserver(new AttrRef[] { attr[150], attr[102], new EndlessInfo(attr[179], 2) });
attr[166].setExpr(ValueNothing.valueNothing);
attr[166].EndlessParent = (Endless)formRoot.node[160];
// Three restrictions are attached in this order. The first has the condition that DateOk rejects
// the value; its actions call Msg with the three cached strings and then clear 166. The second has
// the constant condition 0, and its nested ExprIf nodes hold a Msg call, an assignment of 0 to 167
// and assignments to 166. The third also has condition 0, and its action sends "Set" with 0 to
// node[165].
attr[166].setRestriction(new Restriction[] {
  new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[166], false) }, Cache.c1.ta239)), new Expr[] {
    new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c1.s241, Cache.c1.s242 }, Cache.c1.ta236),
    new ActionAssign(attr[166], ValueNothing.valueNothing, false)
    }),
  new Restriction(ValueInt.New(0), new Expr[] {
    new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
      new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236),
      new ActionAssign(attr[167], ValueInt.New(0), false)
      }), new ActionList(Cache.c2.ea576)),
    new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
      new ActionAssign(attr[166], ValueNothing.valueNothing, false)
      }), new ActionList(new Expr[] {
      new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
        new ActionAssign(attr[166], ValueInt.New(0), true)
        }), new ActionList(Cache.c2.ea576))
      }))
    }),
  new Restriction(ValueInt.New(0), new Expr[] {
    new ActionSend(node[165], "Set", new Expr[] { ValueInt.valueInt0 })
    })
  });
// This list holds every attribute in this method whose formula reads 166: 173, 190, 197, 220 and
// 223, each wrapped in EndlessInfo with 2. The plain attr entries and the AttrRefWithSelection
// entries point at positions outside this block. By the same pattern, a new formula that reads 166
// needs an entry here as well.
attr[166].setObserver(new AttrRef[] { attr[1016], new EndlessInfo(attr[197], 2), new EndlessInfo(attr[190], 2), attr[152], attr[112], attr[91], new AttrRefWithSelection(148, 201, 2, 7), new AttrRefWithSelection(148, 198, 2, 7), new AttrRefWithSelection(148, 180, 2, 7), new AttrRefWithSelection(148, 168, 2, 7), new AttrRefWithSelection(148, 166, 2, 7), new AttrRefWithSelection(148, 164, 2, 7), new AttrRefWithSelection(148, 162, 2, 7), new AttrRefWithSelection(148, 156, 2, 7), new AttrRefWithSelection(148, 152, 2, 7), new EndlessInfo(attr[173], 2), new AttrRefWithSelection(148, 95, 2, 7), attr[1014], attr[1008], new AttrRefWithSelection(152, 44, 2, 7), attr[1236], attr[1042], attr[1238], attr[1044], new AttrRefWithSelection(152, 23, 2, 7), new AttrRefWithSelection(151, 57, 2, 7), attr[1246], attr[1244], attr[1052], attr[1050], new AttrRefWithSelection(151, 32, 2, 7), new AttrRefWithSelection(127, 30, 2, 7), attr[85], attr[57], attr[1111], attr[887], new EndlessInfo(attr[294], 2), new EndlessInfo(attr[298], 2), new EndlessInfo(attr[302], 2), new EndlessInfo(attr[290], 2), new EndlessInfo(attr[286], 2), new EndlessInfo(attr[314], 2), new EndlessInfo(attr[310], 2), new EndlessInfo(attr[223], 2), new EndlessInfo(attr[292], 2), new EndlessInfo(attr[296], 2), new EndlessInfo(attr[300], 2), new EndlessInfo(attr[288], 2), new EndlessInfo(attr[284], 2), new AttrRefWithSelection(127, 80, 2, 7), new EndlessInfo(attr[312], 2), new EndlessInfo(attr[308], 2), new EndlessInfo(attr[220], 2) });
// 167 starts at 1. Its restriction has the constant condition 1 and sets it to 0 with the flag
// true. The second restriction of 166 also contains an assignment of 0 to 167.
attr[167].setExpr(1);
attr[167].EndlessParent = (Endless)formRoot.node[160];
attr[167].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
  new ActionAssign(attr[167], ValueInt.New(0), true)
  }));
// 168 is Cache.c11.i5375 when either 276 or 279 is negative, and 0 otherwise. For example, 276 =
// -3 and 279 = 5 gives i5375, while 276 = 0 and 279 = 0 gives 0, because ExprLtDouble is a strict
// comparison.
attr[168].setExpr(new ExprIf(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[276], false), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[279], false), ValueInt.valueInt0)), Cache.c11.i5375, ValueInt.valueInt0));
attr[168].EndlessParent = (Endless)formRoot.node[160];
attr[169].setExpr(ValueNothing.valueNothing);
attr[169].EndlessParent = (Endless)formRoot.node[160];
attr[170].setExpr(ValueNothing.valueNothing);
attr[170].EndlessParent = (Endless)formRoot.node[160];
attr[171].setExpr(ValueNothing.valueNothing);
attr[171].EndlessParent = (Endless)formRoot.node[160];
// 173 is filled with Cache.c19.s9007 only while 166 holds something, and is empty otherwise, so
// clearing the date in 166 also empties 173.
attr[173].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[166], false)), Cache.c19.s9007, ValueNothing.valueNothing));
attr[173].EndlessParent = (Endless)formRoot.node[160];
// The first restriction's condition holds when 173 has content and either ValidTime rejects it or
// FormatTime(173) differs from the stored text. Its actions run in order. First, a Msg is shown
// only while 174 is true and ValidTime fails, and the same action sets 174 to 0. Next, if the
// formatted text differs, 173 is overwritten with FormatTime(173). Otherwise, an invalid value
// that is already in formatted form is set to 0 with the flag true. The second restriction sends
// "Set" with 0 to node[172].
attr[173].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[173], false)), new ExprOrBool(new ExprNot(new ExprExtFun("ValidTime", Type.typeBool, new Expr[] { new VariableAttr(attr[173], false) }, Cache.c4.ta1621)), new ExprNeqString(new ExprExtFun("FormatTime", Type.typeString, new Expr[] { new VariableAttr(attr[173], false) }, Cache.c4.ta1621), new VariableAttr(attr[173], false)))), new Expr[] {
  new ExprIf(new ExprAndBool(new VariableAttr(attr[174], false), new ExprNot(new ExprExtFun("ValidTime", Type.typeBool, new Expr[] { new VariableAttr(attr[173], false) }, Cache.c4.ta1621))), new ActionList(new Expr[] {
    new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, Cache.c19.s9008, Cache.c19.s9009 }, Cache.c1.ta236),
    new ActionAssign(attr[174], ValueInt.New(0), false)
    }), new ActionList(Cache.c2.ea576)),
  new ExprIf(new ExprNeqString(new ExprExtFun("FormatTime", Type.typeString, new Expr[] { new VariableAttr(attr[173], false) }, Cache.c4.ta1621), new VariableAttr(attr[173], false)), new ActionList(new Expr[] {
    new ActionAssign(attr[173], new ExprExtFun("FormatTime", Type.typeString, new Expr[] { new VariableAttr(attr[173], false) }, Cache.c4.ta1621), false)
    }), new ActionList(new Expr[] {
    new ExprIf(new ExprNot(new ExprExtFun("ValidTime", Type.typeBool, new Expr[] { new VariableAttr(attr[173], false) }, Cache.c4.ta1621)), new ActionList(new Expr[] {
      new ActionAssign(attr[173], ValueInt.New(0), true)
      }), new ActionList(Cache.c2.ea576))
    }))
  }), new Restriction(ValueInt.New(0), new Expr[] {
  new ActionSend(node[172], "Set", new Expr[] { ValueInt.valueInt0 })
  }));
// 174 is listed because its restriction reads 173. 190 and 197 are listed because both test that
// 173 is not empty.
attr[173].setObserver(new AttrRef[] { attr[1113], attr[889], new EndlessInfo(attr[197], 2), new EndlessInfo(attr[190], 2), new EndlessInfo(attr[174], 2), new AttrRefWithSelection(148, 97, 2, 7) });
// 174 starts at 1 and gates the message in 173's restriction. Its own restriction sets it to 0
// once 173 has content that equals FormatTime(173), so a correctly formatted time switches the
// gate off just as showing the message does.
attr[174].setExpr(1);
attr[174].EndlessParent = (Endless)formRoot.node[160];
attr[174].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[173], false)), new ExprEqqString(new ExprExtFun("FormatTime", Type.typeString, new Expr[] { new VariableAttr(attr[173], false) }, Cache.c4.ta1621), new VariableAttr(attr[173], false))), new Expr[] {
  new ActionAssign(attr[174], ValueInt.New(0), true)
  }));
attr[175].setExpr(ValueNothing.valueNothing);
attr[175].EndlessParent = (Endless)formRoot.node[160];
attr[176].setExpr(ValueNothing.valueNothing);
attr[176].EndlessParent = (Endless)formRoot.node[160];
attr[177].setExpr(ValueNothing.valueNothing);
attr[177].EndlessParent = (Endless)formRoot.node[160];
// When 217 has content and is not empty, 179 takes the element of list (149, 96) at index 217.
// Otherwise, if 247 > 1 and 164 + 1 equals 247, 179 keeps its own current value through the
// self-reference with the flag true. In every other case it falls back to Cache.c19.s9010. For
// example, 217 empty, 247 = 3 and 164 = 2 gives 3 == 3, so the value is kept; 164 = 1 gives the
// fallback.
attr[179].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(attr[217], false))), new ExprNotEmpty(new ExprMakeDefined(new VariableAttr(attr[217], false)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(149, 96, 7, new VariableAttr(attr[217], false)))), new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[247], false), ValueInt.valueInt1), new ExprEqqInt(new ExprAddInt(new VariableAttr(attr[164], false), ValueInt.valueInt1), new VariableAttr(attr[247], false))), new ExprMakeDefined(new VariableAttr(attr[179], true)), Cache.c19.s9010)));
attr[179].EndlessParent = (Endless)formRoot.node[160];
// The entry EndlessInfo(attr[179], 3) makes 179 an observer of itself, matching the self-reference
// in its formula; it uses 3 where the other EndlessInfo entries use 2.
attr[179].setObserver(new AttrRef[] { attr[1168], attr[1016], attr[944], attr[106], attr[94], new AttrRefWithSelection(148, 201, 2, 7), new AttrRefWithSelection(148, 198, 2, 7), new AttrRefWithSelection(148, 180, 2, 7), new AttrRefWithSelection(148, 168, 2, 7), new AttrRefWithSelection(148, 166, 2, 7), new AttrRefWithSelection(148, 164, 2, 7), new AttrRefWithSelection(148, 162, 2, 7), new AttrRefWithSelection(148, 156, 2, 7), new AttrRefWithSelection(148, 152, 2, 7), attr[1014], attr[1008], new AttrRefWithSelection(152, 46, 2, 7), attr[1236], attr[1042], attr[1238], attr[1044], new AttrRefWithSelection(152, 23, 2, 7), attr[1246], attr[1244], attr[1052], attr[1050], new AttrRefWithSelection(151, 35, 2, 7), new AttrRefWithSelection(151, 34, 2, 7), new AttrRefWithSelection(151, 32, 2, 7), new AttrRefWithSelection(127, 177, 2, 7), attr[85], new EndlessInfo(attr[179], 3), attr[57] });
attr[180].setExpr(ValueNothing.valueNothing);
attr[180].EndlessParent = (Endless)formRoot.node[160];
attr[181].setExpr(ValueNothing.valueNothing);
attr[181].EndlessParent = (Endless)formRoot.node[160];
attr[182].setExpr(ValueNothing.valueNothing);
attr[182].EndlessParent = (Endless)formRoot.node[160];
attr[184].setExpr(ValueNothing.valueNothing);
attr[184].EndlessParent = (Endless)formRoot.node[160];
// 184 is cleared, after a Msg with the same three cached strings as 166, only when it has content
// and DateOk rejects it, so an empty 184 passes without a message.
attr[184].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[184], false) }, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(attr[184], false))), new Expr[] {
  new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c1.s241, Cache.c1.s242 }, Cache.c1.ta236),
  new ActionAssign(attr[184], ValueNothing.valueNothing, false)
  }));
attr[184].setObserver(new AttrRef[] { attr[1116], attr[892] });
attr[185].setExpr(ValueNothing.valueNothing);
attr[185].EndlessParent = (Endless)formRoot.node[160];
attr[186].setExpr(ValueNothing.valueNothing);
attr[186].EndlessParent = (Endless)formRoot.node[160];
attr[187].setExpr(ValueNothing.valueNothing);
attr[187].EndlessParent = (Endless)formRoot.node[160];
// 189 defaults to Cache.c17.s8252. Its text is compared by 195, 196, 213, 228, 232, 234, 236, 238,
// 240 and 242, and all of these appear in its observer list. Because s8252 is also the second
// operand tested in 213, a fresh row takes 213's second branch when 256 is filled.
attr[189].setExpr(Cache.c17.s8252);
attr[189].EndlessParent = (Endless)formRoot.node[160];
attr[189].setObserver(new AttrRef[] { attr[1078], attr[854], new EndlessInfo(attr[196], 2), attr[150], attr[112], attr[100], new AttrRefWithSelection(148, 103, 2, 7), new AttrRefWithSelection(152, 42, 2, 7), new AttrRefWithSelection(152, 40, 2, 7), new AttrRefWithSelection(151, 55, 2, 7), new AttrRefWithSelection(151, 33, 2, 7), new AttrRefWithSelection(151, 32, 2, 7), new AttrRefWithSelection(127, 91, 2, 7), new EndlessInfo(attr[242], 2), new EndlessInfo(attr[236], 2), new EndlessInfo(attr[238], 2), new EndlessInfo(attr[240], 2), attr[1118], attr[894], new EndlessInfo(attr[234], 2), new EndlessInfo(attr[228], 2), new EndlessInfo(attr[232], 2), new EndlessInfo(attr[213], 2), new EndlessInfo(attr[195], 2) });
// 190 and 197 carry identical formulas, true only when both 166 and 173 are non-empty. Since 173
// is derived from 166, clearing 166 makes both false.
attr[190].setExpr(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[166], false)), new ExprNotEmpty(new VariableAttr(attr[173], false))));
attr[190].EndlessParent = (Endless)formRoot.node[160];
attr[191].setExpr(ValueNothing.valueNothing);
attr[191].EndlessParent = (Endless)formRoot.node[160];
attr[192].setExpr(ValueNothing.valueNothing);
attr[192].EndlessParent = (Endless)formRoot.node[160];
attr[193].setExpr(ValueNothing.valueNothing);
attr[193].EndlessParent = (Endless)formRoot.node[160];
attr[195].setExpr(ValueNothing.valueNothing);
attr[195].EndlessParent = (Endless)formRoot.node[160];
attr[195].Decimals = 2;
// The condition binds the uppercased 189 to local 0. It holds when 195 has content, is above zero,
// and that uppercased text equals s9011 or s9248. The action under the constant-1 ExprIf
// re-evaluates the same test and assigns the negated value, or nothing if the test no longer
// holds. For example, 195 = 12.5 with a matching 189 becomes -12.5, and a value that is already
// negative is left unchanged.
attr[195].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[195], false)), new ExprLocBind(new LocBind(0, new ExprUpperCase(new VariableAttr(attr[189], false))), new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0), Cache.c19.s9011), new ExprGtDouble(new VariableAttr(attr[195], false), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqString(new VariableLocal(0), Cache.c19.s9248), new ExprGtDouble(new VariableAttr(attr[195], false), ValueInt.valueInt0))))), new Expr[] {
  new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
    new ExprExtFun("Msg", Type.typeBool, new Expr[] { ValueString.valueString0, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236),
    new ActionAssign(attr[196], ValueInt.New(0), false)
    }), new ActionList(Cache.c2.ea576)),
  new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
    new ActionAssign(attr[195], new ExprLocBind(new LocBind(0, new ExprUpperCase(new VariableAttr(attr[189], false))), new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0), Cache.c19.s9011), new ExprGtDouble(new VariableAttr(attr[195], false), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqString(new VariableLocal(0), Cache.c19.s9248), new ExprGtDouble(new VariableAttr(attr[195], false), ValueInt.valueInt0))), new ExprUminusDouble(new VariableAttr(attr[195], false)), ValueNothing.valueNothing)), false)
    }), new ActionList(new Expr[] {
    new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
      new ActionAssign(attr[195], ValueInt.New(0), true)
      }), new ActionList(Cache.c2.ea576))
    }))
  }));
// Readers of 195 in this method appear here: 196, 202, 215 and 230, together with the EndlessInfo
// entries 304 to 314.
attr[195].setObserver(new AttrRef[] { new EndlessInfo(attr[196], 2), attr[152], attr[150], attr[106], attr[100], attr[91], new AttrRefWithSelection(148, 201, 2, 7), new AttrRefWithSelection(148, 156, 2, 7), new AttrRefWithSelection(148, 152, 2, 7), new AttrRefWithSelection(148, 105, 2, 7), attr[1014], new AttrRefWithSelection(152, 46, 2, 7), attr[1238], attr[1044], new AttrRefWithSelection(151, 59, 2, 7), attr[1246], attr[1052], new AttrRefWithSelection(151, 32, 2, 7), new EndlessInfo(attr[306], 2), new EndlessInfo(attr[304], 2), new AttrRefWithSelection(127, 31, 2, 7), attr[1120], attr[896], new EndlessInfo(attr[230], 2), new EndlessInfo(attr[294], 2), new EndlessInfo(attr[298], 2), new EndlessInfo(attr[302], 2), new EndlessInfo(attr[314], 2), new EndlessInfo(attr[310], 2), new EndlessInfo(attr[292], 2), new EndlessInfo(attr[296], 2), new EndlessInfo(attr[215], 2), new EndlessInfo(attr[300], 2), new EndlessInfo(attr[202], 2), new EndlessInfo(attr[312], 2), new EndlessInfo(attr[308], 2), new AttrRefWithSelection(127, 128, 2, 7) });
attr[196].setExpr(1);
attr[196].EndlessParent = (Endless)formRoot.node[160];
// 196 starts at 1 and is set to 0 when 195 is empty or the sign-and-text test of 195's restriction
// is false. This means 196 stays 1 only while 195 still holds a positive amount that the sign rule
// would flip.
attr[196].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[195], false))), new ExprNot(new ExprLocBind(new LocBind(0, new ExprUpperCase(new VariableAttr(attr[189], false))), new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableLocal(0), Cache.c19.s9011), new ExprGtDouble(new VariableAttr(attr[195], false), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqString(new VariableLocal(0), Cache.c19.s9248), new ExprGtDouble(new VariableAttr(attr[195], false), ValueInt.valueInt0)))))), new Expr[] {
  new ActionAssign(attr[196], ValueInt.New(0), true)
  }));
attr[197].setExpr(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[166], false)), new ExprNotEmpty(new VariableAttr(attr[173], false))));
attr[197].EndlessParent = (Endless)formRoot.node[160];
attr[198].setExpr(ValueNothing.valueNothing);
attr[198].EndlessParent = (Endless)formRoot.node[160];
attr[199].setExpr(ValueNothing.valueNothing);
attr[199].EndlessParent = (Endless)formRoot.node[160];
attr[200].setExpr(ValueNothing.valueNothing);
attr[200].EndlessParent = (Endless)formRoot.node[160];
// 202 is filled only when 256 is not empty. It equals 264 divided by the absolute value of 195,
// times 100. For example, 264 = 50 and 195 = -200 gives 50 / 200 * 100 = 25. Taking Abs keeps the
// ratio's sign independent of the sign flip applied to 195.
attr[202].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[256], false)), new ExprMakeDefined(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[264], false), new ExprFun(FunUserDef.Abs_238, new Expr[] { new VariableAttr(attr[195], false) })), ValueInt.valueInt100)), ValueNothing.valueNothing));
attr[202].EndlessParent = (Endless)formRoot.node[160];
attr[202].Decimals = 6;
attr[202].setObserver(new AttrRef[] { attr[1122], attr[898], new AttrRefWithSelection(148, 107, 2, 7), new EndlessInfo(attr[215], 2), new AttrRefWithSelection(127, 130, 2, 7) });
// 204 defaults to 100. In 215 it is divided by 100, so its default acts as a factor of 1.
attr[204].setExpr(100);
attr[204].EndlessParent = (Endless)formRoot.node[160];
attr[204].Decimals = 4;
attr[204].setObserver(new AttrRef[] { attr[1124], attr[900], new AttrRefWithSelection(148, 109, 2, 7), new EndlessInfo(attr[215], 2), new AttrRefWithSelection(127, 135, 2, 7) });
// 205 is true when 844 equals 1, and 206 mirrors 844 directly. These VariableAttr calls pass no
// second argument, unlike the attribute reads elsewhere in this method.
attr[205].setExpr(new ExprEqqInt(new VariableAttr(attr[844]), ValueInt.New(1)));
attr[205].EndlessParent = (Endless)formRoot.node[160];
attr[206].setExpr(new VariableAttr(attr[844]));
attr[206].EndlessParent = (Endless)formRoot.node[160];
attr[208].setExpr(ValueNothing.valueNothing);
attr[208].EndlessParent = (Endless)formRoot.node[160];
attr[208].Decimals = 0;
attr[208].setObserver(new AttrRef[] { new AttrRefWithSelection(148, 168, 2, 7), new AttrRefWithSelection(148, 111, 2, 7), attr[1126], attr[902] });
attr[209].setExpr(ValueNothing.valueNothing);
attr[209].EndlessParent = (Endless)formRoot.node[160];
attr[210].setExpr(ValueNothing.valueNothing);
attr[210].EndlessParent = (Endless)formRoot.node[160];
attr[211].setExpr(ValueNothing.valueNothing);
attr[211].EndlessParent = (Endless)formRoot.node[160];
// 213 is 264 - 270 when 256 is filled and 189 equals s8282, and 270 - 264 when 256 is filled and
// 189 equals s8252. In every other case it is empty. These comparisons use 189 as stored, without
// the uppercasing used by 195. For example, with 189 at its default, 264 = 120 and 270 = 100 give
// -20.
attr[213].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[256], false)), new ExprEqqString(new VariableAttr(attr[189], false), Cache.c17.s8282)), new ExprSubDouble(new VariableAttr(attr[264], false), new VariableAttr(attr[270], false)), new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[256], false)), new ExprEqqString(new VariableAttr(attr[189], false), Cache.c17.s8252)), new ExprSubDouble(new VariableAttr(attr[270], false), new VariableAttr(attr[264], false)), ValueNothing.valueNothing)));
attr[213].EndlessParent = (Endless)formRoot.node[160];
attr[213].Decimals = 0;
attr[213].setObserver(new AttrRef[] { attr[1128], attr[904], new AttrRefWithSelection(148, 114, 2, 7), new AttrRefWithSelection(127, 140, 2, 7), new EndlessInfo(attr[215], 2) });
// When 844 is true, 215 = 195 * (202 / 100) * (204 / 100) + 213; otherwise the 204 factor is left
// out. For example, 195 = -200, 202 = 25, 204 = 50 and 213 = -20 give -200 * 0.25 * 0.5 - 20 =
// -45, and without 844 the result is -200 * 0.25 - 20 = -70.
attr[215].setExpr(new ExprIf(new VariableAttr(attr[844]), new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[195], false), new ExprDivDouble(new VariableAttr(attr[202], false), ValueInt.valueInt100)), new ExprDivDouble(new VariableAttr(attr[204], false), ValueInt.valueInt100)), new VariableAttr(attr[213], false)), new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[195], false), new ExprDivDouble(new VariableAttr(attr[202], false), ValueInt.valueInt100)), new VariableAttr(attr[213], false))));
attr[215].EndlessParent = (Endless)formRoot.node[160];
attr[215].Decimals = 0;
attr[215].setObserver(new AttrRef[] { new AttrRefWithSelection(148, 198, 2, 7), new AttrRefWithSelection(148, 180, 2, 7), new AttrRefWithSelection(152, 50, 2, 7), new AttrRefWithSelection(151, 33, 2, 7), attr[1130], attr[906], new AttrRefWithSelection(127, 142, 2, 7) });
// 217 starts empty and serves as the index into the lists at (149, 56), (149, 58), (149, 60) and
// (149, 96). That is why 179, 220 and 223 observe it.
attr[217].setExpr(ValueNothing.valueNothing);
attr[217].EndlessParent = (Endless)formRoot.node[160];
attr[217].setObserver(new AttrRef[] { attr[102], new EndlessInfo(attr[179], 2), attr[57], new EndlessInfo(attr[223], 2), new EndlessInfo(attr[220], 2) });
// 218 is the negation of 588, and 221 and 224 below repeat the same formula.
attr[218].setExpr(new ExprNot(new VariableAttr(attr[588])));
attr[218].EndlessParent = (Endless)formRoot.node[160];
// The first binding sorts the list (149, 56) indexed by 217 with SortList_316, keeps the non-empty
// entries not later than the date in 166, and takes the last one. The second binding zips that
// list with (149, 58) and takes the second element of the first pair whose first element equals
// the bound entry. The result is kept when it is not empty or equals 0, so a zero is accepted
// explicitly; otherwise 220 is empty. For example, with sorted entries d1 < d2 < d3 and 166
// between d2 and d3, the value paired with d2 is chosen.
attr[220].setExpr(new ExprLocBind(new LocBind[] {
  new LocBind(0, new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprLeDate(new ExprMakeDefined(new VariableLocal(0)), new ExprMakeDefined(new VariableAttr(attr[166], false))), new ExprNotEmpty(new VariableLocal(0))), new ExprMakeDefined(new VariableLocal(0)), new ExprFun(FunUserDef.SortList_316, new Expr[] { new VariableAttr(new AttrRefWithIndex(149, 56, 7, new ExprMakeDefined(new VariableAttr(attr[217], false)))) }), false)))),
  new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqDate(new ExprMakeDefined(new ExprFirst(new VariableLocal(1))), new ExprMakeDefined(new VariableLocal(0))), new ExprMakeDefined(new ExprSecond(new VariableLocal(1))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(149, 56, 7, new ExprMakeDefined(new VariableAttr(attr[217], false)))), new VariableAttr(new AttrRefWithIndex(149, 58, 7, new ExprMakeDefined(new VariableAttr(attr[217], false)))) }), false))))
  }, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)), new ExprMakeDefined(new VariableLocal(1)), ValueNothing.valueNothing)));
attr[220].EndlessParent = (Endless)formRoot.node[160];
attr[220].Decimals = 4;
// When 220 has content and exceeds Cache.c1.f233, the actions show a Msg and assign f233 to it.
// The same clamp is applied to 223.
attr[220].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[220], false)), new ExprGtDouble(new VariableAttr(attr[220], false), Cache.c1.f233)), new Expr[] {
  new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236),
  new ActionAssign(attr[220], Cache.c1.f233, false)
  }));
attr[220].setObserver(new AttrRef[] { attr[1136], attr[1016], attr[854], attr[853], attr[106], new AttrRefWithSelection(148, 201, 2, 7), new AttrRefWithSelection(148, 198, 2, 7), new AttrRefWithSelection(148, 180, 2, 7), new AttrRefWithSelection(148, 168, 2, 7), new AttrRefWithSelection(148, 156, 2, 7), new AttrRefWithSelection(148, 152, 2, 7), new AttrRefWithSelection(148, 114, 2, 7), new AttrRefWithSelection(148, 111, 2, 7), new AttrRefWithSelection(148, 105, 2, 7), attr[1014], attr[1008], new AttrRefWithSelection(152, 50, 2, 7), new AttrRefWithSelection(152, 46, 2, 7), attr[1042], attr[1044], new AttrRefWithSelection(152, 23, 2, 7), new AttrRefWithSelection(151, 59, 2, 7), attr[1052], attr[1050], new AttrRefWithSelection(151, 33, 2, 7), new AttrRefWithSelection(151, 32, 2, 7), new EndlessInfo(attr[240], 2), new EndlessInfo(attr[232], 2), attr[912], new AttrRefWithSelection(127, 150, 2, 7) });
attr[221].setExpr(new ExprNot(new VariableAttr(attr[588])));
attr[221].EndlessParent = (Endless)formRoot.node[160];
// 223 uses the same lookup as 220 but zips with list (149, 60) instead of (149, 58), so both
// follow the same entry chosen by 166 and 217.
attr[223].setExpr(new ExprLocBind(new LocBind[] {
  new LocBind(0, new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprLeDate(new ExprMakeDefined(new VariableLocal(0)), new ExprMakeDefined(new VariableAttr(attr[166], false))), new ExprNotEmpty(new VariableLocal(0))), new ExprMakeDefined(new VariableLocal(0)), new ExprFun(FunUserDef.SortList_316, new Expr[] { new VariableAttr(new AttrRefWithIndex(149, 56, 7, new ExprMakeDefined(new VariableAttr(attr[217], false)))) }), false)))),
  new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqDate(new ExprMakeDefined(new ExprFirst(new VariableLocal(1))), new ExprMakeDefined(new VariableLocal(0))), new ExprMakeDefined(new ExprSecond(new VariableLocal(1))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(149, 56, 7, new ExprMakeDefined(new VariableAttr(attr[217], false)))), new VariableAttr(new AttrRefWithIndex(149, 60, 7, new ExprMakeDefined(new VariableAttr(attr[217], false)))) }), false))))
  }, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)), new ExprMakeDefined(new VariableLocal(1)), ValueNothing.valueNothing)));
attr[223].EndlessParent = (Endless)formRoot.node[160];
attr[223].Decimals = 4;
attr[223].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[223], false)), new ExprGtDouble(new VariableAttr(attr[223], false), Cache.c1.f233)), new Expr[] {
  new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236),
  new ActionAssign(attr[223], Cache.c1.f233, false)
  }));
attr[223].setObserver(new AttrRef[] { attr[1078], attr[1077], attr[1016], attr[914], attr[106], new AttrRefWithSelection(148, 201, 2, 7), new AttrRefWithSelection(148, 198, 2, 7), new AttrRefWithSelection(148, 180, 2, 7), new AttrRefWithSelection(148, 168, 2, 7), new AttrRefWithSelection(148, 156, 2, 7), new AttrRefWithSelection(148, 152, 2, 7), new AttrRefWithSelection(148, 114, 2, 7), new AttrRefWithSelection(148, 111, 2, 7), new AttrRefWithSelection(148, 105, 2, 7), attr[1014], attr[1008], new AttrRefWithSelection(152, 50, 2, 7), new AttrRefWithSelection(152, 46, 2, 7), attr[1236], attr[1238], new AttrRefWithSelection(152, 23, 2, 7), new AttrRefWithSelection(151, 59, 2, 7), attr[1246], attr[1244], new AttrRefWithSelection(151, 33, 2, 7), new AttrRefWithSelection(151, 32, 2, 7), new EndlessInfo(attr[242], 2), new EndlessInfo(attr[234], 2), attr[1138], new AttrRefWithSelection(127, 153, 2, 7) });
attr[224].setExpr(new ExprNot(new VariableAttr(attr[588])));
attr[224].EndlessParent = (Endless)formRoot.node[160];
attr[226].setExpr(ValueNothing.valueNothing);
attr[226].EndlessParent = (Endless)formRoot.node[160];
// When 61 is true and 189 equals s8282 or s9099, 228 is the sum of the selections from 282 at
// lists (127, 161) and (127, 173), both indexed by 32. Otherwise the formula gives nothing, so
// with 61 false, 228 holds only what was assigned to it. For example, selections of 40 and 60 give
// 100.
attr[228].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[61]), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[189], false), Cache.c17.s8282), new ExprEqqString(new VariableAttr(attr[189], false), Cache.c19.s9099))), new ExprAddDouble(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[282], false), new VariableAttr(new AttrRefWithIndex(127, 161, 7, new VariableAttr(attr[32]))))), new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[282], false), new VariableAttr(new AttrRefWithIndex(127, 173, 7, new VariableAttr(attr[32])))))), ValueNothing.valueNothing));
attr[228].EndlessParent = (Endless)formRoot.node[160];
attr[228].Decimals = 0;
// The first restriction's condition is that 230 equals 0. In its action tree, the reachable
// assignment sets 228 to 0 with the flag true under the same test. The second restriction sends
// "Set" with 0 to node[227].
attr[228].setRestriction(new Restriction(new ExprEqqInt(new VariableAttr(attr[230], false), ValueInt.New(0)), new Expr[] {
  new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
    new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236),
    new ActionAssign(attr[229], ValueInt.New(0), false)
    }), new ActionList(Cache.c2.ea576)),
  new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
    new ActionAssign(attr[228], ValueNothing.valueNothing, false)
    }), new ActionList(new Expr[] {
    new ExprIf(new ExprEqqInt(new VariableAttr(attr[230], false), ValueInt.New(0)), new ActionList(new Expr[] {
      new ActionAssign(attr[228], ValueInt.New(0), true)
      }), new ActionList(Cache.c2.ea576))
    }))
  }), new Restriction(ValueInt.New(0), new Expr[] {
  new ActionSend(node[227], "Set", new Expr[] { ValueInt.valueInt0 })
  }));
attr[228].setObserver(new AttrRef[] { new AttrRefWithSelection(148, 121, 2, 7), new EndlessInfo(attr[234], 2), new EndlessInfo(attr[232], 2) });
// 229 starts at 1 and is set to 0 when 230 is not 0.
attr[229].setExpr(1);
attr[229].EndlessParent = (Endless)formRoot.node[160];
attr[229].setRestriction(new Restriction(new ExprNot(new ExprEqqInt(new VariableAttr(attr[230], false), ValueInt.New(0))), new Expr[] {
  new ActionAssign(attr[229], ValueInt.New(0), true)
  }));
// 230 is true when 61 is false and 195 is negative. It selects the multiplying branches of 232 and
// 234, and it is the condition tested by the restrictions on 228 and 229.
attr[230].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attr[61])), new ExprLtDouble(new VariableAttr(attr[195], false), ValueInt.valueInt0)));
attr[230].EndlessParent = (Endless)formRoot.node[160];
attr[230].setObserver(new AttrRef[] { new EndlessInfo(attr[229], 2), new EndlessInfo(attr[234], 2), new EndlessInfo(attr[228], 2), new EndlessInfo(attr[232], 2) });
// When 230 equals 1, 232 is 228 * 220. When 61 holds with the same 189 test as 228, it is only the
// (127, 161) selection. Otherwise it is empty. For example, in that second case the selections 40
// and 60 give 232 = 40, while 228 = 100.
attr[232].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[230], false), ValueInt.New(1)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[228], false), new VariableAttr(attr[220], false))), new ExprIf(new ExprAndBool(new VariableAttr(attr[61]), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[189], false), Cache.c17.s8282), new ExprEqqString(new VariableAttr(attr[189], false), Cache.c19.s9099))), new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[282], false), new VariableAttr(new AttrRefWithIndex(127, 161, 7, new VariableAttr(attr[32]))))), ValueNothing.valueNothing)));
attr[232].EndlessParent = (Endless)formRoot.node[160];
attr[232].Decimals = 0;
attr[232].setObserver(new AttrRef[] { new AttrRefWithSelection(148, 166, 2, 7), new AttrRefWithSelection(148, 164, 2, 7), new AttrRefWithSelection(148, 162, 2, 7), new AttrRefWithSelection(148, 121, 2, 7), attr[908] });
// 234 mirrors 232 but multiplies by 223 and falls back to the (127, 173) selection, so in the 61
// branch 232 + 234 equals 228; with the selections 40 and 60 this gives 40 + 60 = 100.
attr[234].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[230], false), ValueInt.New(1)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[228], false), new VariableAttr(attr[223], false))), new ExprIf(new ExprAndBool(new VariableAttr(attr[61]), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[189], false), Cache.c17.s8282), new ExprEqqString(new VariableAttr(attr[189], false), Cache.c19.s9099))), new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[282], false), new VariableAttr(new AttrRefWithIndex(127, 173, 7, new VariableAttr(attr[32]))))), ValueNothing.valueNothing)));
attr[234].EndlessParent = (Endless)formRoot.node[160];
attr[234].Decimals = 0;
attr[234].setObserver(new AttrRef[] { new AttrRefWithSelection(148, 166, 2, 7), new AttrRefWithSelection(148, 164, 2, 7), new AttrRefWithSelection(148, 162, 2, 7), new AttrRefWithSelection(148, 121, 2, 7), attr[1132] });
// 236 follows 228 with lists (127, 163) and (127, 175) instead of 161 and 173. It is tied to 238
// and 237 in the way 228 is tied to 230 and 229.
attr[236].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[61]), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[189], false), Cache.c17.s8282), new ExprEqqString(new VariableAttr(attr[189], false), Cache.c19.s9099))), new ExprAddDouble(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[282], false), new VariableAttr(new AttrRefWithIndex(127, 163, 7, new VariableAttr(attr[32]))))), new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[282], false), new VariableAttr(new AttrRefWithIndex(127, 175, 7, new VariableAttr(attr[32])))))), ValueNothing.valueNothing));
attr[236].EndlessParent = (Endless)formRoot.node[160];
attr[236].Decimals = 0;
// This repeats 228's restrictions, with 238 replacing 230, 237 replacing 229 and node[235]
// receiving the "Set" message.
attr[236].setRestriction(new Restriction(new ExprEqqInt(new VariableAttr(attr[238], false), ValueInt.New(0)), new Expr[] {
  new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
    new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236),
    new ActionAssign(attr[237], ValueInt.New(0), false)
    }), new ActionList(Cache.c2.ea576)),
  new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
    new ActionAssign(attr[236], ValueNothing.valueNothing, false)
    }), new ActionList(new Expr[] {
    new ExprIf(new ExprEqqInt(new VariableAttr(attr[238], false), ValueInt.New(0)), new ActionList(new Expr[] {
      new ActionAssign(attr[236], ValueInt.New(0), true)
      }), new ActionList(Cache.c2.ea576))
    }))
  }), new Restriction(ValueInt.New(0), new Expr[] {
  new ActionSend(node[235], "Set", new Expr[] { ValueInt.valueInt0 })
  }));
attr[236].setObserver(new AttrRef[] { new AttrRefWithSelection(148, 123, 2, 7), new EndlessInfo(attr[242], 2), new EndlessInfo(attr[240], 2) });
// 237 starts at 1 and is set to 0 when 238 is not 0.
attr[237].setExpr(1);
attr[237].EndlessParent = (Endless)formRoot.node[160];
attr[237].setRestriction(new Restriction(new ExprNot(new ExprEqqInt(new VariableAttr(attr[238], false), ValueInt.New(0))), new Expr[] {
  new ActionAssign(attr[237], ValueInt.New(0), true)
  }));
// 238 is true when 61 is false and 189 equals s8282 or s9099. Unlike 230, it tests the text in 189
// rather than the sign of 195.
attr[238].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attr[61])), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[189], false), Cache.c17.s8282), new ExprEqqString(new VariableAttr(attr[189], false), Cache.c19.s9099))));
attr[238].EndlessParent = (Endless)formRoot.node[160];
attr[238].setObserver(new AttrRef[] { new EndlessInfo(attr[237], 2), new EndlessInfo(attr[242], 2), new EndlessInfo(attr[236], 2), new EndlessInfo(attr[240], 2) });
// When 238 equals 1, 240 is 236 * 220. When 61 holds with the 189 test, it is the (127, 163)
// selection. Otherwise it is empty.
attr[240].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[238], false), ValueInt.New(1)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[236], false), new VariableAttr(attr[220], false))), new ExprIf(new ExprAndBool(new VariableAttr(attr[61]), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[189], false), Cache.c17.s8282), new ExprEqqString(new VariableAttr(attr[189], false), Cache.c19.s9099))), new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[282], false), new VariableAttr(new AttrRefWithIndex(127, 163, 7, new VariableAttr(attr[32]))))), ValueNothing.valueNothing)));
attr[240].EndlessParent = (Endless)formRoot.node[160];
attr[240].Decimals = 0;
attr[240].setObserver(new AttrRef[] { new AttrRefWithSelection(148, 166, 2, 7), new AttrRefWithSelection(148, 164, 2, 7), new AttrRefWithSelection(148, 162, 2, 7), new AttrRefWithSelection(148, 123, 2, 7), attr[910] });
// 242 mirrors 240 with 223 as the multiplier and the (127, 175) selection as the fallback.
attr[242].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[238], false), ValueInt.New(1)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[236], false), new VariableAttr(attr[223], false))), new ExprIf(new ExprAndBool(new VariableAttr(attr[61]), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[189], false), Cache.c17.s8282), new ExprEqqString(new VariableAttr(attr[189], false), Cache.c19.s9099))), new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[282], false), new VariableAttr(new AttrRefWithIndex(127, 175, 7, new VariableAttr(attr[32]))))), ValueNothing.valueNothing)));
attr[242].EndlessParent = (Endless)formRoot.node[160];
attr[242].Decimals = 0;
attr[242].setObserver(new AttrRef[] { new AttrRefWithSelection(148, 166, 2, 7), new AttrRefWithSelection(148, 164, 2, 7), new AttrRefWithSelection(148, 162, 2, 7), new AttrRefWithSelection(148, 123, 2, 7), attr[1134] });
// Runs after every attribute from 161 to 242 has its formula, parent, restrictions and observers
// in place.
anothermethod0();
}}
