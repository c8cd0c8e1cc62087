/*
 * Wires two parallel currency fields, each fed from a list of accounts, and a button into the
 * form's shared attribute table. Each field has its own slots: 361–369 for the first field and
 * 371–379 for the second. The constructors create the three child nodes. buildRef then attaches to
 * the shared attributes the expressions, restrictions and observer lists that drive recalculation.
 * When the account list changes, a refresh flag is raised; the account lookup and the balance
 * lookup then run through external functions, and the field value is derived from that balance.
 * The button handler calls an external row-manager connection and, on success, writes the accounts
 * and sign flags it returns back into both fields.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE535__sid1__Group2 : Group
{
/// <summary>
/// Parameterless constructor; it creates no child nodes, so subNode stays unassigned until another
/// constructor runs.
/// </summary>
public Group__BNOTE535__sid1__Group2()
   {}
/// <summary>
/// Chains to the array constructor with a null names array, which builds the child nodes first. The
/// single name is then wrapped in a one-element array and stored in the name field.
/// </summary>
public Group__BNOTE535__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
   {
    this.name = new string[] { name };
   }
/// <summary>
/// Child node numbers 360, 370 and 380 match the attribute blocks that buildRef configures:
/// 361–369, 371–379, and the event handler tied to the button.
/// </summary>
public Group__BNOTE535__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
    // Order matters: index 0 is the first currency field, index 1 the second, and index 2 the
    // button; buildRef walks them in this order.
    subNode = new Section[]{
                            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f229, 360, 0),
                            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f231, 370, 0),
                            new Field__StandardBitBtn(formRoot, this, Cache.c1.f232, 380)
                           };
   }
/// <summary>
/// Builds the runtime wiring for the group and its children, then rebinds the shared attributes in
/// formRoot.attr; every reference below indexes that one array.
/// </summary>
public override void buildRef()
     {
     Attr[] attr = formRoot.attr;
     Section[] node = formRoot.node;
     // Hash of the child nodes is initialised before any base or child buildRef runs.
     initSubNodeHash();
     // The base setup is skipped when a previous call has already set buildRef_hasBeenCalled.
     if (!buildRef_hasBeenCalled)
       { base.buildRef(); }
// Each child builds its own references before this group overrides the attributes they share.
for (int i=0; i<subNode.Length; i++)
 { subNode[i].buildRef(); }

   // The "Button" handler calls BKFieldConnectToRowManager with the first field's account list
   // (365) and the flag attr[24] && !attr[26]. Its result is bound to three locals: local 0
   // decides success, local 1 holds an account list, local 2 a sign flag. On success the same pair
   // goes into both fields (365/368 and 375/378), and the two values 361 and 371 are reset to 0.
   // Otherwise the shared list Cache.c1.ea18 runs.
   eventHandler = new EventHandler[]{
   new EventHandler(
               "Button",
               (Type[])null,
               0,
               new Expr[]{
                          new ExprLocBind(
                                          new LocBind(
                                                      3,
                                                      new ExprExtFun(
                                                                     "BKFieldConnectToRowManager",
                                                                     Cache.c1.t169,
                                                                     new Expr[]{
                                                                                new VariableAttr((AttrRef)attr[365]),
                                                                                new ExprAndBool(
                                                                                                new VariableAttr((AttrRef)attr[24]),
                                                                                                new ExprNot(
                                                                                                            new VariableAttr((AttrRef)attr[26])))},
                                                                     Cache.c1.ta170)),
                                          new ActionList(
                                                       new Expr[]{
                                                                  new ExprIf(
                                                                             new VariableLocal(
                                                                                              0),
                                                                             new ActionList(
                                                                                            new Expr[]{
                                                                                                       new ActionAssign(
                                                                                                                        (AttrRef)attr[368],
                                                                                                                        new VariableLocal(
                                                                                                                                         2),
                                                                                                                        false),
                                                                                                       new ActionAssign(
                                                                                                                        (AttrRef)attr[365],
                                                                                                                        new VariableLocal(
                                                                                                                                         1),
                                                                                                                        false),
                                                                                                       new ActionAssign(
                                                                                                                        (AttrRef)attr[361],
                                                                                                                        ValueInt.New(0),
                                                                                                                        true),
                                                                                                       new ActionAssign(
                                                                                                                        (AttrRef)attr[378],
                                                                                                                        new VariableLocal(
                                                                                                                                         2),
                                                                                                                        false),
                                                                                                       new ActionAssign(
                                                                                                                        (AttrRef)attr[375],
                                                                                                                        new VariableLocal(
                                                                                                                                         1),
                                                                                                                        false),
                                                                                                       new ActionAssign(
                                                                                                                        (AttrRef)attr[371],
                                                                                                                        ValueInt.New(0),
                                                                                                                        true)}),
                                                                             new ActionList(Cache.c1.ea18))}))})
   };
// Value of the first field. If 362 is set (no accounts), it shows the manual value kept in 369.
// Otherwise an empty account list 364 yields nothing, because the constant-0 left operand reduces
// the OR to that empty test. Otherwise it shows the balance 366, negated when 368 is set: for
// example, 366 = 250 with 368 set gives -250.
attr[361].setExpr(new ExprIf(
                                 new VariableAttr((AttrRef)attr[362]),
                                 new VariableAttr((AttrRef)attr[369]),
                                 new ExprIf(
                                            new ExprOrBool(
                                                           ValueInt.New(0),
                                                           new ExprEmpty(
                                                                         new VariableAttr((AttrRef)attr[364]))),
                                            ValueNothing.valueNothing,
                                            new ExprIf(
                                                       new VariableAttr((AttrRef)attr[368]),
                                                       new ExprUminusDouble(
                                                                            new VariableAttr((AttrRef)attr[366])),
                                                       new VariableAttr((AttrRef)attr[366])))));
// Displayed with zero decimals.
attr[361].Decimals = 0;
attr[361].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[361])),new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[364],new ExprList(new Expr[0]),false),
new ActionAssign((AttrRef)attr[365],new ExprList(new Expr[0]),false),
new ActionAssign((AttrRef)attr[367],ValueInt.New(0),true),
new ActionAssign((AttrRef)attr[368],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),
new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[362]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr((AttrRef)attr[364])))),new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[369],new VariableAttr((AttrRef)attr[361]),false)}),new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[369],ValueNothing.valueNothing,false)}))}));
// Registers the attributes outside this group that are notified when the first field's value
// changes, including a selection reference at 1389 and attr[828]; the second field differs only
// there.
attr[361].setObserver(new AttrRef[]{attr[1516],attr[1399],attr[1397],attr[1395],attr[1393],new AttrRefWithSelection(142, 1389, 2, 7),attr[828]});
// True exactly when the account list 364 is empty, which selects the manual-value branch of 361.
attr[362].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[364]))));
// When accounts appear (362 becomes false), the field value 361 is reset to 0 so it is recomputed
// from the balance rather than kept as a manual figure.
attr[362].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[362])),new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[361],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
attr[362].setObserver(attr[361]);
// Refresh flag, starting at 0. It is raised by 365's restriction and lowered again by 366's
// restriction after a balance fetch.
attr[363].setExpr(0);
// While the flag is set, 364 is reloaded from GetAccountsOnRowManager over the account list 365.
// If that returns no rows although 365 has entries and 361 is unlocked, 364 becomes a one-element
// list holding nothing. Being non-empty, that list keeps 362 false, so the field does not fall
// back to manual entry.
attr[363].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[363]), new Expr[]{new ActionAssign((AttrRef)attr[364],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr((AttrRef)attr[365]),new ExprAndBool(new VariableAttr((AttrRef)attr[24]),new ExprNot(new VariableAttr((AttrRef)attr[26])))},Cache.c1.ta170),false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[364])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[365])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[361])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[364],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}));
// Raising the flag makes 366 re-evaluate and fetch a fresh balance.
attr[363].setObserver(new AttrRef[]{attr[366]});
// Empty at start, so 362 starts true and 361 initially shows the manual value 369.
attr[364].setExpr(new ExprList(new Expr[0]));
attr[364].setObserver(new AttrRef[]{attr[362],attr[361]});
// Starts as a one-item list holding the cached entry Cache.c8.s3960.
attr[365].setExpr(new ExprList(new Expr[]{Cache.c8.s3960}));
attr[365].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr((AttrRef)attr[363]),new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[364],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr((AttrRef)attr[365]),new ExprAndBool(new VariableAttr((AttrRef)attr[24]),new ExprNot(new VariableAttr((AttrRef)attr[26])))},Cache.c1.ta170),false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[364])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[365])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[361])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[364],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)),
new ActionAssign((AttrRef)attr[363],ValueInt.New(1),false)}));
attr[365].setObserver(attr[366]);
// Only when the flag is set and the external indexed attribute (2, 40, 7, 1) holds does the
// balance come from GetSaldoFromAccountRowList over 365, with second argument 0. Otherwise the
// cached balance in 367 is reused, so the external lookup is not repeated on every read.
attr[366].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[363]),new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr((AttrRef)attr[365]),ValueInt.valueInt0,new ExprAndBool(new VariableAttr((AttrRef)attr[24]),new ExprNot(new VariableAttr((AttrRef)attr[26])))},Cache.c1.ta185),new VariableAttr((AttrRef)attr[367])));
// Under the same condition, the flag is cleared and the fetched balance is stored in 367. Clearing
// first ensures the next read takes the cached branch.
attr[366].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[363]),new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign((AttrRef)attr[363],ValueInt.New(0),false),
new ActionAssign((AttrRef)attr[367],new VariableAttr((AttrRef)attr[366]),false)}));
attr[366].setObserver(new AttrRef[]{attr[361]});
// Balance cache; nothing until the first fetch.
attr[367].setExpr(ValueNothing.valueNothing);
attr[367].setObserver(attr[366]);
// Sign flag, 0 at start; set from the button handler and read by 361.
attr[368].setExpr(0);
attr[368].setObserver(attr[361]);
// Holds the manual value of 361 while there are no accounts; starts as nothing.
attr[369].setExpr(ValueNothing.valueNothing);
attr[369].setObserver(attr[361]);
// Second field value, computed like 361 from slots 372–379: manual value 379 when 372 is set,
// nothing for an empty 374, otherwise balance 376 negated when 378 is set.
attr[371].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[372]),new VariableAttr((AttrRef)attr[379]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr((AttrRef)attr[374]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr((AttrRef)attr[378]),new ExprUminusDouble(new VariableAttr((AttrRef)attr[376])),new VariableAttr((AttrRef)attr[376])))));
attr[371].Decimals = 0;
attr[371].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[371])),new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[374],new ExprList(new Expr[0]),false),
new ActionAssign((AttrRef)attr[375],new ExprList(new Expr[0]),false),
new ActionAssign((AttrRef)attr[377],ValueInt.New(0),true),
new ActionAssign((AttrRef)attr[378],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),
new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[372]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr((AttrRef)attr[374])))),new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[379],new VariableAttr((AttrRef)attr[371]),false)}),new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[379],ValueNothing.valueNothing,false)}))}));
attr[371].setObserver(new AttrRef[]{attr[1516],attr[1399],attr[1397],attr[1395],attr[1393],new AttrRefWithSelection(142, 1391, 2, 7),attr[830]});
// True when the second account list 374 is empty, mirroring 362.
attr[372].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[374]))));
attr[372].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[372])),new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[371],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
attr[372].setObserver(attr[371]);
// Refresh flag of the second field, with the same raise and clear cycle as 363.
attr[373].setExpr(0);
attr[373].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[373]), new Expr[]{new ActionAssign((AttrRef)attr[374],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr((AttrRef)attr[375]),new ExprAndBool(new VariableAttr((AttrRef)attr[24]),new ExprNot(new VariableAttr((AttrRef)attr[26])))},Cache.c1.ta170),false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[374])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[375])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[371])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[374],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}));
attr[373].setObserver(new AttrRef[]{attr[376]});
// Empty at start, so the second field also begins in manual mode.
attr[374].setExpr(new ExprList(new Expr[0]));
attr[374].setObserver(new AttrRef[]{attr[372],attr[371]});
// Same single starting entry as 365.
attr[375].setExpr(new ExprList(new Expr[]{Cache.c8.s3960}));
attr[375].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr((AttrRef)attr[373]),new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[374],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr((AttrRef)attr[375]),new ExprAndBool(new VariableAttr((AttrRef)attr[24]),new ExprNot(new VariableAttr((AttrRef)attr[26])))},Cache.c1.ta170),false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[374])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[375])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[371])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[374],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)),
new ActionAssign((AttrRef)attr[373],ValueInt.New(1),false)}));
attr[375].setObserver(attr[376]);
// Same balance rule as 366, except that GetSaldoFromAccountRowList receives -1 instead of 0 as its
// second argument.
attr[376].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[373]),new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr((AttrRef)attr[375]),new ExprUminusInt(ValueInt.valueInt1),new ExprAndBool(new VariableAttr((AttrRef)attr[24]),new ExprNot(new VariableAttr((AttrRef)attr[26])))},Cache.c1.ta185),new VariableAttr((AttrRef)attr[377])));
attr[376].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[373]),new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign((AttrRef)attr[373],ValueInt.New(0),false),
new ActionAssign((AttrRef)attr[377],new VariableAttr((AttrRef)attr[376]),false)}));
attr[376].setObserver(new AttrRef[]{attr[371]});
attr[377].setExpr(ValueNothing.valueNothing);
attr[377].setObserver(attr[376]);
attr[378].setExpr(0);
attr[378].setObserver(attr[371]);
attr[379].setExpr(ValueNothing.valueNothing);
attr[379].setObserver(attr[371]);
// attr[381] is initialised to nothing; no other binding in this group reads it.
attr[381].setExpr(ValueNothing.valueNothing);
     }
}
