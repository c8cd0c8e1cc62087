/*
 * Keeps a form group of two currency row-list fields and a button, and wires the rules that
 * compute each field's value from a fetched saldo. The constructor creates the three sub-sections,
 * and buildRef, which must run afterwards, links them and then attaches the Button handler and the
 * rules for two parallel attribute blocks, 181–189 and 191–199. In each block a flag attribute
 * marks the row list as changed. That flag triggers a refetch of accounts and a saldo that is then
 * cached. The field's value is that saldo, its negation, a kept copy, or nothing.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Both blocks follow identical rules and differ only in attribute numbers and in the second
/// argument given to GetSaldoFromAccountRowList: 0 for the first block and -1 for the second.
/// </summary>
public class Group__BNOTE728__sid1__Group14 : LandaRio.Delf.Base.Group {
/// <summary>
/// Creates no sub-sections; only the four-argument constructor fills subNode, which buildRef walks.
/// </summary>
public Group__BNOTE728__sid1__Group14() {
}
/// <param name="nodeNo"> Current serial number of this Section. </param>
/// <param name="parent"> The Section that contains this group. </param>
/// <param name="name"> Name of this group. Used in the debugger. </param>
/// <param name="formRoot"> Used to access shared attributes and the Form </param>
public Group__BNOTE728__sid1__Group14(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[]) null,nodeNo) {string[] names_internal = new string[] {name}; this.name = names_internal;}
/// <param name="nodeNo"> Current serial number of this Section. </param>
/// <param name="parent"> The Section that contains this group. </param>
/// <param name="names"> Names of this group. Used in the debugger. </param>
/// <param name="formRoot"> Used to access shared attributes and the Form </param>
public Group__BNOTE728__sid1__Group14(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
    // The row-list fields get 180 and 190 and the button gets 200. buildRef configures attributes
    // 181–189 and 191–199, the ranges just after the two field numbers.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f163,180,0);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f95,190,0);
    subNode[2] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f96,200);
}
/// <summary>
/// Each sub-section is built before this group's handler and attribute rules are attached.
/// base.buildRef runs only while buildRef_hasBeenCalled is still false, but initSubNodeHash runs on
/// every call.
/// </summary>
public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
if (!buildRef_hasBeenCalled) { base.buildRef();}
int buildRef_i = 0;
while (buildRef_i < subNode.Length) {
subNode[buildRef_i].buildRef();
buildRef_i = buildRef_i + 1;
}
// On Button, a single BKFieldConnectToRowManager call takes the first block's row list 185 and the
// flag "attr 24 and not attr 26", and binds its result to locals 0 to 2. If local 0 is true, local
// 2 goes to both negation flags 188 and 198, and local 1 goes to both row lists 185 and 195. Both
// values 181 and 191 are then reset to 0. Otherwise the shared else list ea18 runs, so the second
// block always follows the first block's call.
eventHandler = new EventHandler[] {new EventHandler("Button",(Type[]) null, 0, new Expr[] {new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[] {new VariableAttr(attr[185]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[188], new VariableLocal(2), false), new ActionAssign(attr[185], new VariableLocal(1), false), new ActionAssign(attr[181], ValueInt.New(0), true), new ActionAssign(attr[198], new VariableLocal(2), false), new ActionAssign(attr[195], new VariableLocal(1), false), new ActionAssign(attr[191], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
// If 182 is set, the kept copy 189 is used. Otherwise the value is nothing when the account list
// 184 is empty, since the leading 0 in the OR never decides. If 184 has entries, the value is
// saldo 186, negated when 188 is true. Example: 186 = 250 and 188 true gives -250.
attr[181].setExpr(new ExprIf(new VariableAttr(attr[182]), new VariableAttr(attr[189]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[184]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[188]), new ExprUminusDouble(new VariableAttr(attr[186])), new VariableAttr(attr[186])))));
attr[181].Decimals = 0;
// Runs on every change because its condition is 1. When 181 is locked, both lists are emptied and
// 187 and 188 are zeroed, which drops the cached saldo and the negation. After that, 189 copies
// 181 only while 182 is set or 184 is empty, and is cleared otherwise.
attr[181].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[181])), new ActionList(new Expr[] {new ActionAssign(attr[184], new ExprList(new Expr[] {  }), false), new ActionAssign(attr[185], new ExprList(new Expr[] {  }), false), new ActionAssign(attr[187], ValueInt.New(0), true), new ActionAssign(attr[188], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[182]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[184])))), new ActionList(new Expr[] {new ActionAssign(attr[189], new VariableAttr(attr[181]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[189], ValueNothing.valueNothing, false)}))}));
// The observer lists name the attributes whose rules read the given one; for example, 186 lists
// 181, and 184 lists 182 and 181.
attr[181].setObserver(new AttrRef[]{attr[553],attr[549],attr[613],attr[529],attr[509]});
// True exactly when 184 is empty. Its restriction writes 0 to 181 whenever it is false, that is,
// once 184 holds entries.
attr[182].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[184]))));
attr[182].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[182])), new ActionList(new Expr[] {new ActionAssign(attr[181], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
attr[182].setObserver(attr[181]);
attr[183].setExpr(0);
// Attr 183 starts at 0 and works as a refresh flag. While it is true, 184 is refetched through
// GetAccountsOnRowManager. If no accounts come back although 185 has entries and 181 is unlocked,
// 184 becomes a one-element list holding nothing, so 182 turns false. Example: 185 has one entry,
// nothing is returned, and 184 gets length 1.
attr[183].setRestriction(new Restriction(new VariableAttr(attr[183]),new Expr[]{new ActionAssign(attr[184], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {new VariableAttr(attr[185]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[184])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[185])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[181])),ValueInt.New(0))),new ActionList(new Expr[] {new ActionAssign(attr[184], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}),new ActionList(Cache.c1.ea18))}));
attr[183].setObserver(attr[186]);
attr[184].setExpr(new ExprList(new Expr[] {  }));
attr[184].setObserver(new AttrRef[]{attr[182],attr[181]});
// Starts as a one-element list. On each change, the same refetch runs if 183 is already true, and
// then 183 is set to 1, so any row-list change marks the saldo for recomputation.
attr[185].setExpr(new ExprList(new Expr[] {Cache.c9.s4426}));
attr[185].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new VariableAttr(attr[183]),new ActionList(new Expr[] {new ActionAssign(attr[184], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {new VariableAttr(attr[185]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[184])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[185])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[181])),ValueInt.New(0))),new ActionList(new Expr[] {new ActionAssign(attr[184], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)),new ActionAssign(attr[183], ValueInt.New(1), false)}));
attr[185].setObserver(attr[186]);
// The saldo is fetched only while 183 and the indexed reference (2,40,7,1) are both true;
// otherwise the cached 187 is returned. Under that same condition the restriction clears 183 and
// copies the fresh saldo into 187. Later evaluations therefore read the cache until 183 is set
// again.
attr[186].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[183]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",TypeDouble.typeCurrency,new Expr[] {new VariableAttr(attr[185]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta185),new VariableAttr(attr[187])));
attr[186].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[183]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attr[183], ValueInt.New(0), false), new ActionAssign(attr[187], new VariableAttr(attr[186]), false)}));
attr[186].setObserver(attr[181]);
// Cache of the last fetched saldo. It starts as nothing and is zeroed when 181 is locked.
attr[187].setExpr(ValueNothing.valueNothing);
attr[187].setObserver(attr[186]);
// Negation flag for 181. The Button handler sets it from local 2, and a lock on 181 zeroes it.
attr[188].setExpr(0);
attr[188].setObserver(attr[181]);
// Holds the copy of 181 that 181's restriction keeps or clears.
attr[189].setExpr(ValueNothing.valueNothing);
attr[189].setObserver(attr[181]);
// Second block: the same value rule as 181, reading 192, 194, 196, 198 and 199.
attr[191].setExpr(new ExprIf(new VariableAttr(attr[192]), new VariableAttr(attr[199]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[194]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[198]), new ExprUminusDouble(new VariableAttr(attr[196])), new VariableAttr(attr[196])))));
attr[191].Decimals = 0;
// Mirrors 181's restriction: on lock it empties 194 and 195 and zeroes 197 and 198.
attr[191].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[191])), new ActionList(new Expr[] {new ActionAssign(attr[194], new ExprList(new Expr[] {  }), false), new ActionAssign(attr[195], new ExprList(new Expr[] {  }), false), new ActionAssign(attr[197], ValueInt.New(0), true), new ActionAssign(attr[198], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[192]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[194])))), new ActionList(new Expr[] {new ActionAssign(attr[199], new VariableAttr(attr[191]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[199], ValueNothing.valueNothing, false)}))}));
attr[191].setObserver(new AttrRef[]{attr[553],attr[551],attr[615],attr[529],attr[511]});
attr[192].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[194]))));
attr[192].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[192])), new ActionList(new Expr[] {new ActionAssign(attr[191], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
attr[192].setObserver(attr[191]);
attr[193].setExpr(0);
// The same refresh as 183, applied to lists 194 and 195 and guarded by the lock on 191.
attr[193].setRestriction(new Restriction(new VariableAttr(attr[193]),new Expr[]{new ActionAssign(attr[194], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {new VariableAttr(attr[195]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[194])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[195])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[191])),ValueInt.New(0))),new ActionList(new Expr[] {new ActionAssign(attr[194], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}),new ActionList(Cache.c1.ea18))}));
attr[193].setObserver(attr[196]);
attr[194].setExpr(new ExprList(new Expr[] {  }));
attr[194].setObserver(new AttrRef[]{attr[192],attr[191]});
attr[195].setExpr(new ExprList(new Expr[] {Cache.c9.s4426}));
// As with 185, any change to this row list sets 193 so the second saldo is recomputed.
attr[195].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new VariableAttr(attr[193]),new ActionList(new Expr[] {new ActionAssign(attr[194], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {new VariableAttr(attr[195]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[194])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[195])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[191])),ValueInt.New(0))),new ActionList(new Expr[] {new ActionAssign(attr[194], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)),new ActionAssign(attr[193], ValueInt.New(1), false)}));
attr[195].setObserver(attr[196]);
// Unlike 186, this passes -1 rather than 0 as the second argument; the caching through 193 and 197
// is unchanged.
attr[196].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[193]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",TypeDouble.typeCurrency,new Expr[] {new VariableAttr(attr[195]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta185),new VariableAttr(attr[197])));
attr[196].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[193]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attr[193], ValueInt.New(0), false), new ActionAssign(attr[197], new VariableAttr(attr[196]), false)}));
attr[196].setObserver(attr[191]);
attr[197].setExpr(ValueNothing.valueNothing);
attr[197].setObserver(attr[196]);
attr[198].setExpr(0);
attr[198].setObserver(attr[191]);
attr[199].setExpr(ValueNothing.valueNothing);
attr[199].setObserver(attr[191]);
// Attr 201 gets only an initial value here, with no rule or observers attached.
attr[201].setExpr(ValueNothing.valueNothing);
}
}
