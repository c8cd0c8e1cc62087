/*
 * Wires up the calculated fields of one repeating form section at build time. buildRef takes the
 * shared attribute and node arrays from formRoot, calls initSubNodeHash, runs the base setup
 * unless a flag says it already ran, builds each child section and flags the first four children.
 * It then configures a block of attributes by fixed index. Each attribute gets an initial value or
 * expression, node 166 as its Endless parent, and optionally Decimals, restrictions (a condition
 * paired with an action list) and an observer list. All indexes must match formRoot's layout, and
 * anothermethod0 runs last.
 */
using LandaRio.Delf.Base;

public partial class Endless__BVPINVESTERINGSBEV__sid1__Endless1 : Endless
{
    /// <summary>
    /// Needs formRoot to be populated first, because it reads formRoot.attr and formRoot.node
    /// directly. Every attribute here casts node 166 to Endless, which throws InvalidCastException
    /// if that node is another type. Any index past the end of either array throws
    /// IndexOutOfRangeException.
    /// </summary>
    public override void buildRef()
    {
        // These are local aliases only. Every index below (167, 172, 1170 and so on) points into
        // these shared arrays, so inserting or removing an entry in formRoot shifts the meaning of
        // all of them.
        Attr[] attrRoot = formRoot.attr;
        Section[] sectRoot = formRoot.node;
        // initSubNodeHash is called first, ahead of base.buildRef and the subNode loop; keep that
        // order when editing.
        initSubNodeHash();
        // The base part is skipped when buildRef_hasBeenCalled is already true. Everything after
        // this line has no such guard and runs again on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Each child is built before the four casts that follow, which index subNode[0] to
        // subNode[3] directly. With fewer than four children this throws IndexOutOfRangeException,
        // and a child that is not a Section throws InvalidCastException. Only those four get
        // EndlessCtrl set to true; any further children keep whatever value they already had.
        for (int si = 0; si < subNode.Length; si++) subNode[si].buildRef();
        ((Section)subNode[0]).EndlessCtrl = true;
        ((Section)subNode[1]).EndlessCtrl = true;
        ((Section)subNode[2]).EndlessCtrl = true;
        ((Section)subNode[3]).EndlessCtrl = true;
        // 167 and 168 start at the constant 1 and 169 at int.MaxValue. Like every attribute
        // configured in this method, each gets node 166 as its EndlessParent.
        attrRoot[167].setExpr(1);
        attrRoot[167].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[168].setExpr(1);
        attrRoot[168].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[169].setExpr(int.MaxValue);
        attrRoot[169].EndlessParent = (Endless)formRoot.node[166];
        // 170 starts empty (ValueNothing) and has no restriction; its observer list names
        // attributes 165 and 99.
        attrRoot[170].setExpr(ValueNothing.valueNothing);
        attrRoot[170].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[170].setObserver(new AttrRef[]{attrRoot[165], attrRoot[99]});
        // 172 starts empty. The expressions of 179, 191, 198, 216 and 219 below all read it.
        attrRoot[172].setExpr(ValueNothing.valueNothing);
        attrRoot[172].EndlessParent = (Endless)formRoot.node[166];
        // The first restriction fires when DateOk does not accept 172: Msg is called with three
        // cached strings and 172 is reset to ValueNothing, so an unaccepted entry is reported and
        // then cleared. The second restriction has the constant condition ValueInt 0; its nested
        // ExprIf blocks hold actions that call Msg and zero 173, or clear 172, and each else
        // branch falls back to Cache.c2.ea576. The third, also with condition 0, sends Set with
        // valueInt0 to node 171.
        attrRoot[172].setRestriction(new Restriction[]{new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attrRoot[172], false)}, Cache.c1.ta239)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236), new ActionAssign(attrRoot[172], ValueNothing.valueNothing, false)}), new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrRoot[173], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attrRoot[172], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attrRoot[172], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(formRoot.node[171], "Set", new Expr[]{ValueInt.valueInt0})})});
        // This is the observer list for 172. Its EndlessInfo entries include 198, 191, 179, 219
        // and 216, which are exactly the attributes in this method whose expressions read 172. The
        // AttrRefWithSelection entries all share the trailing arguments 2 and 7 and vary in their
        // first two numbers. The plain attrRoot entries point outside this block.
        attrRoot[172].setObserver(new AttrRef[]{attrRoot[1170], new EndlessInfo(attrRoot[198], 2), new EndlessInfo(attrRoot[191], 2), attrRoot[148], attrRoot[109], attrRoot[88], new AttrRefWithSelection(148, 201, 2, 7), new AttrRefWithSelection(148, 198, 2, 7), new AttrRefWithSelection(148, 180, 2, 7), new AttrRefWithSelection(148, 166, 2, 7), new AttrRefWithSelection(148, 164, 2, 7), new AttrRefWithSelection(148, 162, 2, 7), new AttrRefWithSelection(148, 156, 2, 7), new AttrRefWithSelection(148, 152, 2, 7), new EndlessInfo(attrRoot[179], 2), new AttrRefWithSelection(148, 95, 2, 7), attrRoot[1164], attrRoot[1158], new AttrRefWithSelection(152, 44, 2, 7), attrRoot[1440], attrRoot[1216], attrRoot[1442], attrRoot[1218], new AttrRefWithSelection(152, 23, 2, 7), new AttrRefWithSelection(151, 57, 2, 7), attrRoot[1450], attrRoot[1448], attrRoot[1210], attrRoot[1222], new AttrRefWithSelection(151, 32, 2, 7), new EndlessInfo(attrRoot[307], 2), new EndlessInfo(attrRoot[305], 2), new AttrRefWithSelection(127, 30, 2, 7), attrRoot[82], attrRoot[67], attrRoot[1289], new EndlessInfo(attrRoot[299], 2), new EndlessInfo(attrRoot[303], 2), new EndlessInfo(attrRoot[311], 2), new EndlessInfo(attrRoot[219], 2), new EndlessInfo(attrRoot[297], 2), new EndlessInfo(attrRoot[301], 2), new AttrRefWithSelection(127, 80, 2, 7), new EndlessInfo(attrRoot[309], 2), new EndlessInfo(attrRoot[216], 2), new EndlessInfo(attrRoot[321], 2), attrRoot[1013]});
        // 173 starts at 1. Its restriction has the constant condition ValueInt 1 and assigns 0
        // with the flag true; the second restriction on 172 also assigns 0 to 173.
        attrRoot[173].setExpr(1);
        attrRoot[173].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[173].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attrRoot[173], ValueInt.New(0), true)}));
        // 174 takes Cache.c11.i5375 when either 283 or 286 is below valueInt0 (ExprOrBool joins
        // the two tests), and valueInt0 otherwise. For example, 283 below valueInt0 with 286 above
        // it is enough to take the cached value. Both exactly at valueInt0 gives valueInt0, since
        // ExprLtDouble is a strict comparison.
        attrRoot[174].setExpr(new ExprIf(new ExprOrBool(new ExprLtDouble(new VariableAttr(attrRoot[283], false), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attrRoot[286], false), ValueInt.valueInt0)), Cache.c11.i5375, ValueInt.valueInt0));
        attrRoot[174].EndlessParent = (Endless)formRoot.node[166];
        // 175, 176 and 177 are empty slots with only the parent set.
        attrRoot[175].setExpr(ValueNothing.valueNothing);
        attrRoot[175].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[176].setExpr(ValueNothing.valueNothing);
        attrRoot[176].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[177].setExpr(ValueNothing.valueNothing);
        attrRoot[177].EndlessParent = (Endless)formRoot.node[166];
        // 179 gets the cached default Cache.c19.s9007 only once 172 holds something
        // (ExprAnythingIn). While 172 is empty, 179 stays ValueNothing.
        attrRoot[179].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrRoot[172], false)), Cache.c19.s9007, ValueNothing.valueNothing));
        attrRoot[179].EndlessParent = (Endless)formRoot.node[166];
        // This restriction fires when 179 holds a value that either fails ValidTime or differs
        // from its own FormatTime result. The message path runs only when 180 is truthy and
        // ValidTime fails, and it also sets 180 to 0. Next, if FormatTime changes the text, 179 is
        // overwritten with the formatted form; otherwise a value failing ValidTime is assigned 0
        // with the flag true. Example: an entry that passes ValidTime but is not in FormatTime's
        // form skips the message and is replaced by its formatted text.
        attrRoot[179].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrRoot[179], false)), new ExprOrBool(new ExprNot(new ExprExtFun("ValidTime", Type.typeBool, new Expr[]{new VariableAttr(attrRoot[179], false)}, Cache.c4.ta1621)), new ExprNeqString(new ExprExtFun("FormatTime", Type.typeString, new Expr[]{new VariableAttr(attrRoot[179], false)}, Cache.c4.ta1621), new VariableAttr(attrRoot[179], false)))), new Expr[]{new ExprIf(new ExprAndBool(new VariableAttr(attrRoot[180], false), new ExprNot(new ExprExtFun("ValidTime", Type.typeBool, new Expr[]{new VariableAttr(attrRoot[179], false)}, Cache.c4.ta1621))), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, Cache.c19.s9008, Cache.c19.s9009}, Cache.c1.ta236), new ActionAssign(attrRoot[180], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprNeqString(new ExprExtFun("FormatTime", Type.typeString, new Expr[]{new VariableAttr(attrRoot[179], false)}, Cache.c4.ta1621), new VariableAttr(attrRoot[179], false)), new ActionList(new Expr[]{new ActionAssign(attrRoot[179], new ExprExtFun("FormatTime", Type.typeString, new Expr[]{new VariableAttr(attrRoot[179], false)}, Cache.c4.ta1621), false)}), new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprExtFun("ValidTime", Type.typeBool, new Expr[]{new VariableAttr(attrRoot[179], false)}, Cache.c4.ta1621)), new ActionList(new Expr[]{new ActionAssign(attrRoot[179], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(formRoot.node[178], "Set", new Expr[]{ValueInt.valueInt0})}));
        // The observers of 179 include 198, 191 and 180, whose expressions or restrictions read
        // 179. The second restriction above has condition 0 and targets node 178 with Set.
        attrRoot[179].setObserver(new AttrRef[]{attrRoot[1291], attrRoot[1015], new EndlessInfo(attrRoot[198], 2), new EndlessInfo(attrRoot[191], 2), new EndlessInfo(attrRoot[180], 2), new AttrRefWithSelection(148, 97, 2, 7)});
        // 180 starts at 1.
        attrRoot[180].setExpr(1);
        attrRoot[180].EndlessParent = (Endless)formRoot.node[166];
        // 180 is set to 0 (flag true) once 179 holds a value equal to its own FormatTime output.
        // 179's restriction also sets 180 to 0 after its message. While 180 stays 0, the guard on
        // 180 keeps that message from being sent again.
        attrRoot[180].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrRoot[179], false)), new ExprEqqString(new ExprExtFun("FormatTime", Type.typeString, new Expr[]{new VariableAttr(attrRoot[179], false)}, Cache.c4.ta1621), new VariableAttr(attrRoot[179], false))), new Expr[]{new ActionAssign(attrRoot[180], ValueInt.New(0), true)}));
        // 181 to 183 are empty slots with only the parent set.
        attrRoot[181].setExpr(ValueNothing.valueNothing);
        attrRoot[181].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[182].setExpr(ValueNothing.valueNothing);
        attrRoot[182].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[183].setExpr(ValueNothing.valueNothing);
        attrRoot[183].EndlessParent = (Endless)formRoot.node[166];
        // 185 uses 213 as an index. When 213, made defined, holds something and is not empty, the
        // value comes from AttrRefWithIndex(149, 96, 7, …) looked up with 213. Otherwise it falls
        // back to the cached string Cache.c19.s9010.
        attrRoot[185].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(attrRoot[213], false))), new ExprNotEmpty(new ExprMakeDefined(new VariableAttr(attrRoot[213], false)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(149, 96, 7, new VariableAttr(attrRoot[213], false)))), Cache.c19.s9010));
        attrRoot[185].EndlessParent = (Endless)formRoot.node[166];
        // 185's observers overlap heavily with those of 172. 213's own observer list names 185
        // back.
        attrRoot[185].setObserver(new AttrRef[]{attrRoot[1346], attrRoot[1170], attrRoot[1070], attrRoot[102], attrRoot[91], new AttrRefWithSelection(148, 201, 2, 7), new AttrRefWithSelection(148, 198, 2, 7), new AttrRefWithSelection(148, 180, 2, 7), new AttrRefWithSelection(148, 166, 2, 7), new AttrRefWithSelection(148, 164, 2, 7), new AttrRefWithSelection(148, 162, 2, 7), new AttrRefWithSelection(148, 156, 2, 7), new AttrRefWithSelection(148, 152, 2, 7), attrRoot[1164], attrRoot[1158], new AttrRefWithSelection(152, 46, 2, 7), attrRoot[1440], attrRoot[1216], attrRoot[1442], attrRoot[1218], new AttrRefWithSelection(152, 23, 2, 7), attrRoot[1450], attrRoot[1448], attrRoot[1210], attrRoot[1222], new AttrRefWithSelection(151, 35, 2, 7), new AttrRefWithSelection(151, 34, 2, 7), new AttrRefWithSelection(151, 32, 2, 7), new AttrRefWithSelection(127, 177, 2, 7), attrRoot[82], attrRoot[67]});
        // 186 to 188 are empty slots.
        attrRoot[186].setExpr(ValueNothing.valueNothing);
        attrRoot[186].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[187].setExpr(ValueNothing.valueNothing);
        attrRoot[187].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[188].setExpr(ValueNothing.valueNothing);
        attrRoot[188].EndlessParent = (Endless)formRoot.node[166];
        // 190 starts as Cache.c17.s8252. Expressions below compare it with s8252 and s8282, and
        // the 196 and 197 restrictions compare its upper-cased form with Cache.c19.s9011. Changing
        // this default therefore switches which branches of 209 and of 227 to 250 are taken.
        attrRoot[190].setExpr(Cache.c17.s8252);
        attrRoot[190].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[190].setObserver(new AttrRef[]{attrRoot[1248], attrRoot[972], new EndlessInfo(attrRoot[197], 2), attrRoot[165], attrRoot[109], attrRoot[97], new AttrRefWithSelection(148, 103, 2, 7), new AttrRefWithSelection(152, 42, 2, 7), new AttrRefWithSelection(152, 40, 2, 7), new AttrRefWithSelection(151, 55, 2, 7), new AttrRefWithSelection(151, 33, 2, 7), new AttrRefWithSelection(151, 32, 2, 7), new EndlessInfo(attrRoot[307], 2), new EndlessInfo(attrRoot[305], 2), new AttrRefWithSelection(127, 91, 2, 7), new EndlessInfo(attrRoot[252], 2), new EndlessInfo(attrRoot[245], 2), new EndlessInfo(attrRoot[247], 2), new EndlessInfo(attrRoot[250], 2), attrRoot[1294], attrRoot[1018], new EndlessInfo(attrRoot[243], 2), new EndlessInfo(attrRoot[236], 2), new EndlessInfo(attrRoot[238], 2), new EndlessInfo(attrRoot[241], 2), new EndlessInfo(attrRoot[234], 2), new EndlessInfo(attrRoot[299], 2), new EndlessInfo(attrRoot[303], 2), new EndlessInfo(attrRoot[297], 2), new EndlessInfo(attrRoot[209], 2), new EndlessInfo(attrRoot[301], 2), new EndlessInfo(attrRoot[196], 2), new EndlessInfo(attrRoot[227], 2), new EndlessInfo(attrRoot[229], 2), new EndlessInfo(attrRoot[232], 2)});
        // 191 is true only when both 172 and 179 are non-empty.
        attrRoot[191].setExpr(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attrRoot[172], false)), new ExprNotEmpty(new VariableAttr(attrRoot[179], false))));
        attrRoot[191].EndlessParent = (Endless)formRoot.node[166];
        // 192 to 194 are empty slots.
        attrRoot[192].setExpr(ValueNothing.valueNothing);
        attrRoot[192].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[193].setExpr(ValueNothing.valueNothing);
        attrRoot[193].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[194].setExpr(ValueNothing.valueNothing);
        attrRoot[194].EndlessParent = (Endless)formRoot.node[166];
        // 196 starts empty and keeps 0 decimals.
        attrRoot[196].setExpr(ValueNothing.valueNothing);
        attrRoot[196].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[196].Decimals = 0;
        // When the upper-cased 190 equals Cache.c19.s9011 and 196 is above valueInt0, the
        // restriction reassigns 196 to its negation through ExprUminusDouble, so a positive entry
        // is stored with its sign flipped. Example: an entry of 500 is rewritten to -500. The
        // first ExprIf has the constant 0 and so takes its Cache.c2.ea576 branch. The second
        // restriction, also with condition 0, targets node 195 with Set.
        attrRoot[196].setRestriction(new Restriction(new ExprLocBind(new LocBind(0, new ExprUpperCase(new VariableAttr(attrRoot[190], false))), new ExprAndBool(new ExprEqqString(new VariableLocal(0), Cache.c19.s9011), new ExprGtDouble(new VariableAttr(attrRoot[196], false), ValueInt.valueInt0))), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrRoot[197], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attrRoot[196], new ExprLocBind(new LocBind(0, new ExprUpperCase(new VariableAttr(attrRoot[190], false))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableLocal(0), Cache.c19.s9011), new ExprGtDouble(new VariableAttr(attrRoot[196], false), ValueInt.valueInt0)), new ExprUminusDouble(new VariableAttr(attrRoot[196], false)), ValueNothing.valueNothing)), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attrRoot[196], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(formRoot.node[195], "Set", new Expr[]{ValueInt.valueInt0})}));
        attrRoot[196].setObserver(new AttrRef[]{new EndlessInfo(attrRoot[197], 2), attrRoot[165], attrRoot[148], attrRoot[102], attrRoot[97], attrRoot[88], new AttrRefWithSelection(148, 201, 2, 7), new AttrRefWithSelection(148, 156, 2, 7), new AttrRefWithSelection(148, 152, 2, 7), new AttrRefWithSelection(148, 105, 2, 7), attrRoot[1164], new AttrRefWithSelection(152, 46, 2, 7), attrRoot[1442], attrRoot[1218], new AttrRefWithSelection(151, 59, 2, 7), attrRoot[1450], attrRoot[1210], new AttrRefWithSelection(151, 32, 2, 7), new AttrRefWithSelection(127, 31, 2, 7), attrRoot[1296], attrRoot[1020], new EndlessInfo(attrRoot[211], 2), new EndlessInfo(attrRoot[203], 2), new AttrRefWithSelection(127, 128, 2, 7)});
        attrRoot[197].setExpr(1);
        attrRoot[197].EndlessParent = (Endless)formRoot.node[166];
        // 197 starts at 1 and is set to 0 (flag true) whenever the sign condition on 196 does not
        // hold. That is every case except the one where 190 upper-cased equals s9011 and 196 is
        // above valueInt0.
        attrRoot[197].setRestriction(new Restriction(new ExprNot(new ExprLocBind(new LocBind(0, new ExprUpperCase(new VariableAttr(attrRoot[190], false))), new ExprAndBool(new ExprEqqString(new VariableLocal(0), Cache.c19.s9011), new ExprGtDouble(new VariableAttr(attrRoot[196], false), ValueInt.valueInt0)))), new Expr[]{new ActionAssign(attrRoot[197], ValueInt.New(0), true)}));
        // 198 uses the same test as 191: both 172 and 179 must be non-empty.
        attrRoot[198].setExpr(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attrRoot[172], false)), new ExprNotEmpty(new VariableAttr(attrRoot[179], false))));
        attrRoot[198].EndlessParent = (Endless)formRoot.node[166];
        // 199 to 201 are empty slots.
        attrRoot[199].setExpr(ValueNothing.valueNothing);
        attrRoot[199].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[200].setExpr(ValueNothing.valueNothing);
        attrRoot[200].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[201].setExpr(ValueNothing.valueNothing);
        attrRoot[201].EndlessParent = (Endless)formRoot.node[166];
        // 203 is computed only while 263 is non-empty: it is 271 divided by FunUserDef.Abs_238
        // applied to 196, wrapped in ExprMakeDefined. Otherwise it is ValueNothing. It is kept
        // with 6 decimals, and its observers include 211, which multiplies by it.
        attrRoot[203].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attrRoot[263], false)), new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attrRoot[271], false), new ExprFun(FunUserDef.Abs_238, new Expr[]{new VariableAttr(attrRoot[196], false)}))), ValueNothing.valueNothing));
        attrRoot[203].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[203].Decimals = 6;
        attrRoot[203].setObserver(new AttrRef[]{attrRoot[1298], attrRoot[1022], new AttrRefWithSelection(148, 107, 2, 7), new AttrRefWithSelection(127, 266, 2, 7), new EndlessInfo(attrRoot[211], 2), new AttrRefWithSelection(127, 130, 2, 7)});
        // 205 defaults to 100 with 4 decimals; 211 divides it by ValueInt.valueInt100.
        attrRoot[205].setExpr(100);
        attrRoot[205].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[205].Decimals = 4;
        attrRoot[205].setObserver(new AttrRef[]{attrRoot[1300], attrRoot[1024], new AttrRefWithSelection(148, 109, 2, 7), new EndlessInfo(attrRoot[211], 2), new AttrRefWithSelection(127, 135, 2, 7)});
        // 206 is the test "962 equals 1", and 207 mirrors 962 itself. Both read 962 through the
        // VariableAttr form without the false argument used elsewhere here.
        attrRoot[206].setExpr(new ExprEqqInt(new VariableAttr(attrRoot[962]), ValueInt.New(1)));
        attrRoot[206].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[207].setExpr(new VariableAttr(attrRoot[962]));
        attrRoot[207].EndlessParent = (Endless)formRoot.node[166];
        // 209 depends on which cached string 190 holds. With s8282 and 263 non-empty it is 271
        // minus 277. With s8252, 263 non-empty and 277 non-empty it is 277 minus 271. Any other
        // case gives ValueNothing. Example: 271 = 1000 and 277 = 1200 give -200 under s8282 and
        // 200 under s8252. Only the s8252 branch tests 277 for emptiness.
        attrRoot[209].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attrRoot[263], false)), new ExprEqqString(new VariableAttr(attrRoot[190], false), Cache.c17.s8282)), new ExprSubDouble(new VariableAttr(attrRoot[271], false), new VariableAttr(attrRoot[277], false)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attrRoot[263], false)), new ExprEqqString(new VariableAttr(attrRoot[190], false), Cache.c17.s8252)), new ExprNotEmpty(new VariableAttr(attrRoot[277], false))), new ExprSubDouble(new VariableAttr(attrRoot[277], false), new VariableAttr(attrRoot[271], false)), ValueNothing.valueNothing)));
        attrRoot[209].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[209].Decimals = 0;
        attrRoot[209].setObserver(new AttrRef[]{attrRoot[1302], attrRoot[1026], new AttrRefWithSelection(148, 114, 2, 7), new AttrRefWithSelection(127, 140, 2, 7), new EndlessInfo(attrRoot[211], 2)});
        // 211 adds 209 to the product of 196 and 203, scaled by 205 over ValueInt.valueInt100, and
        // is kept with 0 decimals. Its own observers are outside this block. 196, 203, 205 and 209
        // each list EndlessInfo(211) among their observers.
        attrRoot[211].setExpr(new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attrRoot[196], false), new VariableAttr(attrRoot[203], false)), new ExprDivDouble(new VariableAttr(attrRoot[205], false), ValueInt.valueInt100)), new VariableAttr(attrRoot[209], false)));
        attrRoot[211].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[211].Decimals = 0;
        attrRoot[211].setObserver(new AttrRef[]{new AttrRefWithSelection(148, 198, 2, 7), new AttrRefWithSelection(148, 180, 2, 7), new AttrRefWithSelection(152, 50, 2, 7), new AttrRefWithSelection(151, 33, 2, 7), attrRoot[1304], attrRoot[1028], new AttrRefWithSelection(127, 142, 2, 7)});
        // 213 starts empty. It is the index used with AttrRefWithIndex in 185, 216 and 219, and
        // its observer list names those three.
        attrRoot[213].setExpr(ValueNothing.valueNothing);
        attrRoot[213].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[213].setObserver(new AttrRef[]{attrRoot[99], new EndlessInfo(attrRoot[185], 2), attrRoot[67], new EndlessInfo(attrRoot[219], 2), new EndlessInfo(attrRoot[216], 2)});
        // 214, 217 and 220 each hold the negation of 745.
        attrRoot[214].setExpr(new ExprNot(new VariableAttr(attrRoot[745])));
        attrRoot[214].EndlessParent = (Endless)formRoot.node[166];
        // 216 looks a value up by date. The first binding takes, from list AttrRefWithIndex(149,
        // 56, 7) indexed by 213 and passed through FunUserDef.SortList_316, the last non-empty
        // entry dated on or before 172. The second binding zips that date list with list 58, keeps
        // the pairs whose first item equals the chosen date, and takes the second item of the head
        // pair. The result is kept if non-empty or equal to valueInt0. Example: SortList_316
        // yields d1, d2, d3 and 172 falls between d2 and d3; the value paired with d2 is returned.
        attrRoot[216].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprLeDate(new ExprMakeDefined(new VariableLocal(0)), new ExprMakeDefined(new VariableAttr(attrRoot[172], false))), new ExprNotEmpty(new VariableLocal(0))), new ExprMakeDefined(new VariableLocal(0)), new ExprFun(FunUserDef.SortList_316, new Expr[]{new VariableAttr(new AttrRefWithIndex(149, 56, 7, new ExprMakeDefined(new VariableAttr(attrRoot[213], false))))}), false)))), new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqDate(new ExprMakeDefined(new ExprFirst(new VariableLocal(1))), new ExprMakeDefined(new VariableLocal(0))), new ExprMakeDefined(new ExprSecond(new VariableLocal(1))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(149, 56, 7, new ExprMakeDefined(new VariableAttr(attrRoot[213], false)))), new VariableAttr(new AttrRefWithIndex(149, 58, 7, new ExprMakeDefined(new VariableAttr(attrRoot[213], false))))}), false))))}, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)), new ExprMakeDefined(new VariableLocal(1)), ValueNothing.valueNothing)));
        attrRoot[216].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[216].Decimals = 4;
        // If 216 holds a value above Cache.c1.f233, Msg is called with s234, s235 and
        // valueString0, and 216 is set back to f233, which caps it at that cached value.
        attrRoot[216].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrRoot[216], false)), new ExprGtDouble(new VariableAttr(attrRoot[216], false), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrRoot[216], Cache.c1.f233, false)}));
        attrRoot[216].setObserver(new AttrRef[]{attrRoot[1170], attrRoot[972], attrRoot[971], attrRoot[102], new AttrRefWithSelection(148, 201, 2, 7), new AttrRefWithSelection(148, 198, 2, 7), new AttrRefWithSelection(148, 180, 2, 7), new AttrRefWithSelection(148, 156, 2, 7), new AttrRefWithSelection(148, 152, 2, 7), new AttrRefWithSelection(148, 114, 2, 7), new AttrRefWithSelection(148, 105, 2, 7), attrRoot[1164], attrRoot[1158], new AttrRefWithSelection(152, 50, 2, 7), new AttrRefWithSelection(152, 46, 2, 7), attrRoot[1216], attrRoot[1218], new AttrRefWithSelection(152, 23, 2, 7), new AttrRefWithSelection(151, 59, 2, 7), attrRoot[1210], attrRoot[1222], new AttrRefWithSelection(151, 33, 2, 7), new AttrRefWithSelection(151, 32, 2, 7), new EndlessInfo(attrRoot[250], 2), attrRoot[1036], new EndlessInfo(attrRoot[241], 2), new AttrRefWithSelection(127, 150, 2, 7), new EndlessInfo(attrRoot[232], 2)});
        attrRoot[217].setExpr(new ExprNot(new VariableAttr(attrRoot[745])));
        attrRoot[217].EndlessParent = (Endless)formRoot.node[166];
        // 219 repeats 216's date lookup but zips date list 56 with list 60 instead of 58. For the
        // same 172 and 213, both therefore use the same chosen date.
        attrRoot[219].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprLeDate(new ExprMakeDefined(new VariableLocal(0)), new ExprMakeDefined(new VariableAttr(attrRoot[172], false))), new ExprNotEmpty(new VariableLocal(0))), new ExprMakeDefined(new VariableLocal(0)), new ExprFun(FunUserDef.SortList_316, new Expr[]{new VariableAttr(new AttrRefWithIndex(149, 56, 7, new ExprMakeDefined(new VariableAttr(attrRoot[213], false))))}), false)))), new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqDate(new ExprMakeDefined(new ExprFirst(new VariableLocal(1))), new ExprMakeDefined(new VariableLocal(0))), new ExprMakeDefined(new ExprSecond(new VariableLocal(1))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(149, 56, 7, new ExprMakeDefined(new VariableAttr(attrRoot[213], false)))), new VariableAttr(new AttrRefWithIndex(149, 60, 7, new ExprMakeDefined(new VariableAttr(attrRoot[213], false))))}), false))))}, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)), new ExprMakeDefined(new VariableLocal(1)), ValueNothing.valueNothing)));
        attrRoot[219].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[219].Decimals = 4;
        // This is the same f233 cap as on 216.
        attrRoot[219].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrRoot[219], false)), new ExprGtDouble(new VariableAttr(attrRoot[219], false), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrRoot[219], Cache.c1.f233, false)}));
        attrRoot[219].setObserver(new AttrRef[]{attrRoot[1248], attrRoot[1247], attrRoot[1170], attrRoot[102], new AttrRefWithSelection(148, 201, 2, 7), new AttrRefWithSelection(148, 198, 2, 7), new AttrRefWithSelection(148, 180, 2, 7), new AttrRefWithSelection(148, 156, 2, 7), new AttrRefWithSelection(148, 152, 2, 7), new AttrRefWithSelection(148, 114, 2, 7), new AttrRefWithSelection(148, 105, 2, 7), attrRoot[1164], attrRoot[1158], new AttrRefWithSelection(152, 50, 2, 7), new AttrRefWithSelection(152, 46, 2, 7), attrRoot[1440], attrRoot[1442], new AttrRefWithSelection(152, 23, 2, 7), new AttrRefWithSelection(151, 59, 2, 7), attrRoot[1450], attrRoot[1448], new AttrRefWithSelection(151, 33, 2, 7), new AttrRefWithSelection(151, 32, 2, 7), new EndlessInfo(attrRoot[252], 2), new EndlessInfo(attrRoot[243], 2), attrRoot[1312], new EndlessInfo(attrRoot[234], 2), new AttrRefWithSelection(127, 153, 2, 7)});
        // 220 is the third copy of the 745 negation.
        attrRoot[220].setExpr(new ExprNot(new VariableAttr(attrRoot[745])));
        attrRoot[220].EndlessParent = (Endless)formRoot.node[166];
        // 222 to 225 are empty slots.
        attrRoot[222].setExpr(ValueNothing.valueNothing);
        attrRoot[222].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[223].setExpr(ValueNothing.valueNothing);
        attrRoot[223].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[224].setExpr(ValueNothing.valueNothing);
        attrRoot[224].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[225].setExpr(ValueNothing.valueNothing);
        attrRoot[225].EndlessParent = (Endless)formRoot.node[166];
        // 227 sums two selections from 317, indexed through 42 into AttrRefWithIndex(127, 161, 7)
        // and (127, 173, 7). It does so only when 71 and 321 are both true and 190 equals s8282;
        // otherwise it is ValueNothing. 236 and 245 follow the same pattern, with 321 negated or
        // left out.
        attrRoot[227].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrRoot[71]), new VariableAttr(attrRoot[321], false)), new ExprEqqString(new VariableAttr(attrRoot[190], false), Cache.c17.s8282)), new ExprAddDouble(new ExprMakeDefined(new ExprSelect(new VariableAttr(attrRoot[317], false), new VariableAttr(new AttrRefWithIndex(127, 161, 7, new VariableAttr(attrRoot[42]))))), new ExprMakeDefined(new ExprSelect(new VariableAttr(attrRoot[317], false), new VariableAttr(new AttrRefWithIndex(127, 173, 7, new VariableAttr(attrRoot[42])))))), ValueNothing.valueNothing));
        attrRoot[227].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[227].Decimals = 0;
        // The restriction runs when 229 equals 0. Its nested ExprIf blocks with constant 0
        // conditions take their else branches, and the innermost of these assigns 0 to 227 with
        // the flag true. The second restriction, with condition 0, targets node 226 with Set.
        attrRoot[227].setRestriction(new Restriction(new ExprEqqInt(new VariableAttr(attrRoot[229], false), ValueInt.New(0)), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrRoot[228], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attrRoot[227], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableAttr(attrRoot[229], false), ValueInt.New(0)), new ActionList(new Expr[]{new ActionAssign(attrRoot[227], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(formRoot.node[226], "Set", new Expr[]{ValueInt.valueInt0})}));
        attrRoot[227].setObserver(new AttrRef[]{new AttrRefWithSelection(148, 118, 2, 7), new EndlessInfo(attrRoot[234], 2), attrRoot[1306], new EndlessInfo(attrRoot[232], 2)});
        attrRoot[228].setExpr(1);
        attrRoot[228].EndlessParent = (Endless)formRoot.node[166];
        // 228 starts at 1 and drops to 0 (flag true) whenever 229 is not 0.
        attrRoot[228].setRestriction(new Restriction(new ExprNot(new ExprEqqInt(new VariableAttr(attrRoot[229], false), ValueInt.New(0))), new Expr[]{new ActionAssign(attrRoot[228], ValueInt.New(0), true)}));
        // 229 is true when 71 is false and 190 equals s8282. It switches between the two ways 232
        // and 234 are computed; 238 and 247 below use the same expression.
        attrRoot[229].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[71])), new ExprEqqString(new VariableAttr(attrRoot[190], false), Cache.c17.s8282)));
        attrRoot[229].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[229].setObserver(new AttrRef[]{new EndlessInfo(attrRoot[228], 2), new EndlessInfo(attrRoot[234], 2), new EndlessInfo(attrRoot[227], 2), new EndlessInfo(attrRoot[232], 2)});
        // 230 is the constant 0, as are 239 and 248 below.
        attrRoot[230].setExpr(0);
        attrRoot[230].EndlessParent = (Endless)formRoot.node[166];
        // 232 has two routes. With 229 equal to 1 it is 227 times 216. Otherwise, when 71 and 321
        // are true and 190 equals s8282, it is the single 161 selection from 317 through 42; any
        // other case gives ValueNothing. Example: 229 = 1, 227 = 4 and 216 = 2.5 give 10.
        attrRoot[232].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrRoot[229], false), ValueInt.New(1)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attrRoot[227], false), new VariableAttr(attrRoot[216], false))), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrRoot[71]), new VariableAttr(attrRoot[321], false)), new ExprEqqString(new VariableAttr(attrRoot[190], false), Cache.c17.s8282)), new ExprMakeDefined(new ExprSelect(new VariableAttr(attrRoot[317], false), new VariableAttr(new AttrRefWithIndex(127, 161, 7, new VariableAttr(attrRoot[42]))))), ValueNothing.valueNothing)));
        attrRoot[232].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[232].Decimals = 0;
        attrRoot[232].setObserver(new AttrRef[]{new AttrRefWithSelection(148, 166, 2, 7), new AttrRefWithSelection(148, 164, 2, 7), new AttrRefWithSelection(148, 162, 2, 7), new AttrRefWithSelection(148, 118, 2, 7), attrRoot[1030]});
        // 234 mirrors 232, using 219 in place of 216 and the 173 selection in place of the 161
        // one.
        attrRoot[234].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrRoot[229], false), ValueInt.New(1)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attrRoot[227], false), new VariableAttr(attrRoot[219], false))), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrRoot[71]), new VariableAttr(attrRoot[321], false)), new ExprEqqString(new VariableAttr(attrRoot[190], false), Cache.c17.s8282)), new ExprMakeDefined(new ExprSelect(new VariableAttr(attrRoot[317], false), new VariableAttr(new AttrRefWithIndex(127, 173, 7, new VariableAttr(attrRoot[42]))))), ValueNothing.valueNothing)));
        attrRoot[234].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[234].Decimals = 0;
        attrRoot[234].setObserver(new AttrRef[]{new AttrRefWithSelection(148, 166, 2, 7), new AttrRefWithSelection(148, 164, 2, 7), new AttrRefWithSelection(148, 162, 2, 7), new AttrRefWithSelection(148, 118, 2, 7), attrRoot[1306]});
        // 236 is 227's counterpart for 321 false. It takes the same sum of the 161 and 173
        // selections, under 71 true, 321 false and 190 equal to s8282.
        attrRoot[236].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrRoot[71]), new ExprNot(new VariableAttr(attrRoot[321], false))), new ExprEqqString(new VariableAttr(attrRoot[190], false), Cache.c17.s8282)), new ExprAddDouble(new ExprMakeDefined(new ExprSelect(new VariableAttr(attrRoot[317], false), new VariableAttr(new AttrRefWithIndex(127, 161, 7, new VariableAttr(attrRoot[42]))))), new ExprMakeDefined(new ExprSelect(new VariableAttr(attrRoot[317], false), new VariableAttr(new AttrRefWithIndex(127, 173, 7, new VariableAttr(attrRoot[42])))))), ValueNothing.valueNothing));
        attrRoot[236].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[236].Decimals = 0;
        // This restriction has the same shape as 227's but is keyed on 238, zeroes 236 and targets
        // node 235 with Set.
        attrRoot[236].setRestriction(new Restriction(new ExprEqqInt(new VariableAttr(attrRoot[238], false), ValueInt.New(0)), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrRoot[237], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attrRoot[236], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableAttr(attrRoot[238], false), ValueInt.New(0)), new ActionList(new Expr[]{new ActionAssign(attrRoot[236], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(formRoot.node[235], "Set", new Expr[]{ValueInt.valueInt0})}));
        attrRoot[236].setObserver(new AttrRef[]{new AttrRefWithSelection(148, 121, 2, 7), new EndlessInfo(attrRoot[243], 2), attrRoot[1308], new EndlessInfo(attrRoot[241], 2)});
        // 237 to 239 repeat 228 to 230, with 238 as the switch.
        attrRoot[237].setExpr(1);
        attrRoot[237].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[237].setRestriction(new Restriction(new ExprNot(new ExprEqqInt(new VariableAttr(attrRoot[238], false), ValueInt.New(0))), new Expr[]{new ActionAssign(attrRoot[237], ValueInt.New(0), true)}));
        attrRoot[238].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[71])), new ExprEqqString(new VariableAttr(attrRoot[190], false), Cache.c17.s8282)));
        attrRoot[238].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[238].setObserver(new AttrRef[]{new EndlessInfo(attrRoot[237], 2), new EndlessInfo(attrRoot[243], 2), new EndlessInfo(attrRoot[236], 2), new EndlessInfo(attrRoot[241], 2)});
        attrRoot[239].setExpr(0);
        attrRoot[239].EndlessParent = (Endless)formRoot.node[166];
        // 241 follows 232's pattern for this group. It is 236 times 216 when 238 equals 1;
        // otherwise it is the 161 selection under 71 true, 321 false and 190 equal to s8282.
        attrRoot[241].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrRoot[238], false), ValueInt.New(1)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attrRoot[236], false), new VariableAttr(attrRoot[216], false))), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrRoot[71]), new ExprNot(new VariableAttr(attrRoot[321], false))), new ExprEqqString(new VariableAttr(attrRoot[190], false), Cache.c17.s8282)), new ExprMakeDefined(new ExprSelect(new VariableAttr(attrRoot[317], false), new VariableAttr(new AttrRefWithIndex(127, 161, 7, new VariableAttr(attrRoot[42]))))), ValueNothing.valueNothing)));
        attrRoot[241].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[241].Decimals = 0;
        attrRoot[241].setObserver(new AttrRef[]{new AttrRefWithSelection(148, 166, 2, 7), new AttrRefWithSelection(148, 164, 2, 7), new AttrRefWithSelection(148, 162, 2, 7), new AttrRefWithSelection(148, 121, 2, 7), attrRoot[1032]});
        // 243 is 236 times 219 when 238 equals 1; otherwise it is the 173 selection under the same
        // conditions as 241.
        attrRoot[243].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrRoot[238], false), ValueInt.New(1)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attrRoot[236], false), new VariableAttr(attrRoot[219], false))), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrRoot[71]), new ExprNot(new VariableAttr(attrRoot[321], false))), new ExprEqqString(new VariableAttr(attrRoot[190], false), Cache.c17.s8282)), new ExprMakeDefined(new ExprSelect(new VariableAttr(attrRoot[317], false), new VariableAttr(new AttrRefWithIndex(127, 173, 7, new VariableAttr(attrRoot[42]))))), ValueNothing.valueNothing)));
        attrRoot[243].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[243].Decimals = 0;
        attrRoot[243].setObserver(new AttrRef[]{new AttrRefWithSelection(148, 166, 2, 7), new AttrRefWithSelection(148, 164, 2, 7), new AttrRefWithSelection(148, 162, 2, 7), new AttrRefWithSelection(148, 121, 2, 7), attrRoot[1308]});
        // 245 drops the 321 test entirely. With 71 true and 190 equal to s8282, it sums the 163
        // and 175 selections from 317 through 42.
        attrRoot[245].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrRoot[71]), new ExprEqqString(new VariableAttr(attrRoot[190], false), Cache.c17.s8282)), new ExprAddDouble(new ExprMakeDefined(new ExprSelect(new VariableAttr(attrRoot[317], false), new VariableAttr(new AttrRefWithIndex(127, 163, 7, new VariableAttr(attrRoot[42]))))), new ExprMakeDefined(new ExprSelect(new VariableAttr(attrRoot[317], false), new VariableAttr(new AttrRefWithIndex(127, 175, 7, new VariableAttr(attrRoot[42])))))), ValueNothing.valueNothing));
        attrRoot[245].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[245].Decimals = 0;
        // This restriction has the same shape as 227's but is keyed on 247, zeroes 245 and targets
        // node 244 with Set.
        attrRoot[245].setRestriction(new Restriction(new ExprEqqInt(new VariableAttr(attrRoot[247], false), ValueInt.New(0)), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrRoot[246], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attrRoot[245], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableAttr(attrRoot[247], false), ValueInt.New(0)), new ActionList(new Expr[]{new ActionAssign(attrRoot[245], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(formRoot.node[244], "Set", new Expr[]{ValueInt.valueInt0})}));
        attrRoot[245].setObserver(new AttrRef[]{new AttrRefWithSelection(148, 123, 2, 7), new EndlessInfo(attrRoot[252], 2), attrRoot[1310], new EndlessInfo(attrRoot[250], 2)});
        // 246 to 248 repeat the flag, switch and constant of the earlier groups, with 247 as the
        // switch.
        attrRoot[246].setExpr(1);
        attrRoot[246].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[246].setRestriction(new Restriction(new ExprNot(new ExprEqqInt(new VariableAttr(attrRoot[247], false), ValueInt.New(0))), new Expr[]{new ActionAssign(attrRoot[246], ValueInt.New(0), true)}));
        attrRoot[247].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attrRoot[71])), new ExprEqqString(new VariableAttr(attrRoot[190], false), Cache.c17.s8282)));
        attrRoot[247].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[247].setObserver(new AttrRef[]{new EndlessInfo(attrRoot[246], 2), new EndlessInfo(attrRoot[252], 2), new EndlessInfo(attrRoot[245], 2), new EndlessInfo(attrRoot[250], 2)});
        attrRoot[248].setExpr(0);
        attrRoot[248].EndlessParent = (Endless)formRoot.node[166];
        // 250 is 245 times 216 when 247 equals 1; otherwise it is the 163 selection under 71 true
        // and 190 equal to s8282. Example: 247 = 1, 245 = 3 and 216 = 2 give 6.
        attrRoot[250].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrRoot[247], false), ValueInt.New(1)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attrRoot[245], false), new VariableAttr(attrRoot[216], false))), new ExprIf(new ExprAndBool(new VariableAttr(attrRoot[71]), new ExprEqqString(new VariableAttr(attrRoot[190], false), Cache.c17.s8282)), new ExprMakeDefined(new ExprSelect(new VariableAttr(attrRoot[317], false), new VariableAttr(new AttrRefWithIndex(127, 163, 7, new VariableAttr(attrRoot[42]))))), ValueNothing.valueNothing)));
        attrRoot[250].EndlessParent = (Endless)formRoot.node[166];
        attrRoot[250].Decimals = 0;
        attrRoot[250].setObserver(new AttrRef[]{new AttrRefWithSelection(148, 166, 2, 7), new AttrRefWithSelection(148, 164, 2, 7), new AttrRefWithSelection(148, 162, 2, 7), new AttrRefWithSelection(148, 123, 2, 7), attrRoot[1034]});
        // This call comes last, after every attribute above has its expression, parent,
        // restrictions and observers set. Anything it reads from them is therefore already
        // configured.
        anothermethod0();
    }
}
