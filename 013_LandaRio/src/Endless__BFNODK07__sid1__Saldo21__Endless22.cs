/*
 * Declares one repeating row group of a form and, in buildRef, wires its attributes into the
 * form's shared attr table with default expressions, restrictions and observer links. The
 * constructor creates eight subnodes. Their numbers (529–532 for the row-control attributes, then
 * 533, 540, 549 and 558 for the four fields) must match the fixed attr indices used in buildRef.
 * Each of the three value fields follows one pattern: an input account list, a pending flag, an
 * external lookup, a cached result, and a shown value chosen among them. reEvalOneRow lets callers
 * trigger re-evaluation through the row-count attribute.
 */
using System;
using System.Xml.XPath;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

// ******* Nodes, classes *******

public class Endless__BFNODK07__sid1__Saldo21__Endless22 : Endless
{
/// <summary>
/// Single-name overload; wraps the name in a one-element array and delegates to the array
/// constructor.
/// </summary>
public Endless__BFNODK07__sid1__Saldo21__Endless22(Form formRoot, Section parent, String name, int nodeNo)
  : this(formRoot, parent, new String[1] {name}, nodeNo) {}

public Endless__BFNODK07__sid1__Saldo21__Endless22(Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
{
  // buildRef casts indices 0–3 to Attr, so the four control attributes must stay in those slots.
  subNode = new Section[8];
  // RowCount and MinRows start at 1 and MaxRows at int.MaxValue; buildRef sets the same values
  // again as expressions on attrs 529–531.
  subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 529, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "MinRows", 530, Type.typeInt, 1);
  subNode[2] = new Attr(formRoot, this, "MaxRows", 531, Type.typeInt, int.MaxValue);
  subNode[3] = new Attr(formRoot, this, "CurrRow", 532, Type.typeInt);
  // Each field gets a name array and a base node number. The gaps between 533, 540, 549 and 558
  // match the helper attributes configured in buildRef (534–539, 541–548, 550–557, 559).
  subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new String[]{"F271", "tekst", ""}, 533, 0);
  subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new String[]{"F272", "ThisYear", ""}, 540, 0);
  subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new String[]{"F273", "PrevYear", ""}, 549, 0);
  subNode[7] = new Field__StandardAmount(formRoot, this, new String[]{"F274", "LineNumber", ""}, 558);
}

/// <summary>
/// Links this group's attributes into formRoot's shared tables by fixed index, so any renumbering
/// in the constructor must be mirrored here.
/// </summary>
public override void buildRef()
{
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // The flag keeps the base setup from running again on a repeated call; the subnode loop below
  // still runs on every call.
  if (!buildRef_hasBeenCalled)
    base.buildRef();
  // Subnodes build their own references before the casts and setExpr calls below touch the same
  // attributes.
  for (int _sni = 0; _sni < subNode.Length; _sni++)
    subNode[_sni].buildRef();
  ((Attr) subNode[0]).EndlessCtrl = true;
  ((Attr) subNode[1]).EndlessCtrl = true;
  ((Attr) subNode[2]).EndlessCtrl = true;
  ((Attr) subNode[3]).EndlessCtrl = true;
  // Every attribute here gets formRoot.node[528] as EndlessParent; the cast throws
  // InvalidCastException if that node is not an Endless.
  attr[529].setExpr(new ValueInt(1));
  attr[529].EndlessParent = (Endless) formRoot.node[528];
  attr[530].setExpr(new ValueInt(1));
  attr[530].EndlessParent = (Endless) formRoot.node[528];
  attr[531].setExpr(new ValueInt(int.MaxValue));
  attr[531].EndlessParent = (Endless) formRoot.node[528];
  attr[532].setExpr(ValueNothing.valueNothing);
  attr[532].EndlessParent = (Endless) formRoot.node[528];
  // If 535 is set, 534 shows the cached 539. Otherwise it shows nothing when the input list 537 is
  // empty, else the lookup result 538. The ExprOrBool with constant 0 reduces to the emptiness
  // test alone.
  attr[534].setExpr(new ExprIf(new VariableAttr(attr[535], false), new VariableAttr(attr[539], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[537], false))), ValueNothing.valueNothing, new VariableAttr(attr[538], false))));
  attr[534].EndlessParent = (Endless) formRoot.node[528];
  // On change: when 534 is locked, 537 is assigned 0 with the true flag, otherwise Cache.c1.ea18
  // runs. Then the current value is copied into 539.
  attr[534].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[534], false)), new ActionList(new ActionAssign(attr[537], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[539], new VariableAttr(attr[534], false), false)));
  attr[535].setExpr(new ValueInt(1));
  attr[535].EndlessParent = (Endless) formRoot.node[528];
  // Clearing 535 assigns 0 to 534 and sets 536 to 1, so the lookup in 538 becomes eligible again.
  attr[535].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[535], false)), new ActionList(new Expr[]{new ActionAssign(attr[534], ValueInt.New(0), true), new ActionAssign(attr[536], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea18))));
  attr[535].setObserver(new EndlessInfo(attr[534], 2));
  // 536 is set to 1 by the restrictions on 535 and 537 and reset to 0 by the restriction on 538.
  attr[536].setExpr(new ValueInt(0));
  attr[536].EndlessParent = (Endless) formRoot.node[528];
  attr[536].setObserver(new AttrRef[1]
                        {new EndlessInfo(attr[538], 2)
                        });
  // The input list starts empty, so 534 initially shows nothing unless 535 selects the cached
  // value.
  attr[537].setExpr(new ExprList(new Expr[0]));
  attr[537].EndlessParent = (Endless) formRoot.node[528];
  attr[537].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[536], ValueInt.New(1), false)));
  attr[537].setObserver(new AttrRef[2]
                        {new EndlessInfo(attr[538], 2), 
                        new EndlessInfo(attr[534], 2)
                        });
  // The lookup runs only when 536 is set, the indexed attribute (2, 38, 7, 1) holds, and 537 has
  // exactly one element. GetSaldobalans then receives the list head, ValueString.valueString0, 1
  // and 1 inside a local binding. Otherwise the cached 539 is returned. For example, a two-element
  // list skips the call and yields 539.
  attr[538].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[536], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attr[537], false)), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[4]
                                                                                                                                                          {new ExprHead(new VariableAttr(attr[537], false)), 
                                                                                                                                                          ValueString.valueString0, 
                                                                                                                                                          ValueInt.New(1), 
                                                                                                                                                          ValueInt.New(1)
                                                                                                                                                          }, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(attr[539], false)));
  attr[538].EndlessParent = (Endless) formRoot.node[528];
  // Under the same two conditions, 536 is reset to 0 and the result is cached in 539. The external
  // call is therefore not repeated until 536 is raised again.
  attr[538].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[536], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[536], ValueInt.New(0), false), new ActionAssign(attr[539], new VariableAttr(attr[538], false), false)));
  attr[538].setObserver(new EndlessInfo(attr[534], 2));
  attr[539].setExpr(ValueNothing.valueNothing);
  attr[539].EndlessParent = (Endless) formRoot.node[528];
  attr[539].setObserver(new AttrRef[2]
                        {new EndlessInfo(attr[538], 2), 
                        new EndlessInfo(attr[534], 2)
                        });
  // Same scheme as 534 for the first currency field, with a sign switch: when 547 is nonzero the
  // lookup value is negated, e.g. 545 = 1200 gives -1200.
  attr[541].setExpr(new ExprIf(new VariableAttr(attr[542], false), new VariableAttr(attr[548], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[544], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[547], false), new ExprUminusDouble(new VariableAttr(attr[545], false)), new VariableAttr(attr[545], false)))));
  attr[541].EndlessParent = (Endless) formRoot.node[528];
  attr[541].Decimals = 0;
  // When locked, the account list 544 is emptied and 546 and 547 are assigned 0. Afterwards the
  // value is cached in 548 only if 542 is set or 544 is empty; otherwise 548 is cleared.
  attr[541].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[541], false)), new ActionList(new Expr[] {new ActionAssign(attr[544], new ExprList(new Expr[0]), false), new ActionAssign(attr[546], ValueInt.New(0), true), new ActionAssign(attr[547], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[542], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[544], false)))), new ActionList(new ActionAssign(attr[548], new VariableAttr(attr[541], false), false)), new ActionList(new ActionAssign(attr[548], ValueNothing.valueNothing, false)))));
  // Here the observer is the attribute at index 1306 passed directly, not an EndlessInfo link.
  attr[541].setObserver(attr[1306]);
  // 542 is true exactly when 544 is empty, so an empty account list makes 541 show the cached 548.
  attr[542].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[544], false))));
  attr[542].EndlessParent = (Endless) formRoot.node[528];
  attr[542].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[542], false)), new ActionList(new ActionAssign(attr[541], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
  attr[542].setObserver(new EndlessInfo(attr[541], 2));
  attr[543].setExpr(new ValueInt(0));
  attr[543].EndlessParent = (Endless) formRoot.node[528];
  attr[543].setObserver(new AttrRef[1]
                        {new EndlessInfo(attr[545], 2)
                        });
  // 544 notifies 545, 542 and 541, so an edit to the list reaches every value that depends on it.
  attr[544].setExpr(new ExprList(new Expr[0]));
  attr[544].EndlessParent = (Endless) formRoot.node[528];
  // Editing the account list raises 543 so that 545 may call the lookup again.
  attr[544].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[543], ValueInt.New(1), false)));
  attr[544].setObserver(new AttrRef[3]
                        {new EndlessInfo(attr[545], 2), 
                        new EndlessInfo(attr[542], 2), 
                        new EndlessInfo(attr[541], 2)
                        });
  // GetSaldoFromKontoList receives the account list 544 and 0 when 543 is set and the indexed
  // attribute (2, 39, 7, 1) holds. Otherwise the previous result in 546 is returned.
  attr[545].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[543], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[544], false), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[546], false)));
  attr[545].EndlessParent = (Endless) formRoot.node[528];
  // After the lookup, 543 is reset to 0 and the result is cached in 546, so later reads use the
  // cache.
  attr[545].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[543], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[543], ValueInt.New(0), false), new ActionAssign(attr[546], new VariableAttr(attr[545], false), false)));
  attr[545].setObserver(new AttrRef[1]
                        {new EndlessInfo(attr[541], 2)
                        });
  attr[546].setExpr(ValueNothing.valueNothing);
  attr[546].EndlessParent = (Endless) formRoot.node[528];
  attr[546].setObserver(new EndlessInfo(attr[545], 2));
  attr[547].setExpr(new ValueInt(0));
  attr[547].EndlessParent = (Endless) formRoot.node[528];
  attr[547].setObserver(new EndlessInfo(attr[541], 2));
  attr[548].setExpr(ValueNothing.valueNothing);
  attr[548].EndlessParent = (Endless) formRoot.node[528];
  attr[548].setObserver(new EndlessInfo(attr[541], 2));
  // Mirror of 541 for the second currency field, built on 549–557, with 556 as the sign switch and
  // 557 as the cache.
  attr[550].setExpr(new ExprIf(new VariableAttr(attr[551], false), new VariableAttr(attr[557], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[553], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[556], false), new ExprUminusDouble(new VariableAttr(attr[554], false)), new VariableAttr(attr[554], false)))));
  attr[550].EndlessParent = (Endless) formRoot.node[528];
  attr[550].Decimals = 0;
  attr[550].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[550], false)), new ActionList(new Expr[] {new ActionAssign(attr[553], new ExprList(new Expr[0]), false), new ActionAssign(attr[555], ValueInt.New(0), true), new ActionAssign(attr[556], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[551], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[553], false)))), new ActionList(new ActionAssign(attr[557], new VariableAttr(attr[550], false), false)), new ActionList(new ActionAssign(attr[557], ValueNothing.valueNothing, false)))));
  // As with 541, the observer is a single attribute, here index 1308.
  attr[550].setObserver(attr[1308]);
  attr[551].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[553], false))));
  attr[551].EndlessParent = (Endless) formRoot.node[528];
  attr[551].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[551], false)), new ActionList(new ActionAssign(attr[550], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
  attr[551].setObserver(new EndlessInfo(attr[550], 2));
  attr[552].setExpr(new ValueInt(0));
  attr[552].EndlessParent = (Endless) formRoot.node[528];
  attr[552].setObserver(new AttrRef[1]
                        {new EndlessInfo(attr[554], 2)
                        });
  attr[553].setExpr(new ExprList(new Expr[0]));
  attr[553].EndlessParent = (Endless) formRoot.node[528];
  attr[553].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[552], ValueInt.New(1), false)));
  attr[553].setObserver(new AttrRef[3]
                        {new EndlessInfo(attr[554], 2), 
                        new EndlessInfo(attr[551], 2), 
                        new EndlessInfo(attr[550], 2)
                        });
  // Identical to 545 except that the second lookup argument is -1 instead of 0. This is the only
  // difference between the two currency fields' lookups.
  attr[554].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[552], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[553], false), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[555], false)));
  attr[554].EndlessParent = (Endless) formRoot.node[528];
  attr[554].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[552], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[552], ValueInt.New(0), false), new ActionAssign(attr[555], new VariableAttr(attr[554], false), false)));
  attr[554].setObserver(new AttrRef[1]
                        {new EndlessInfo(attr[550], 2)
                        });
  attr[555].setExpr(ValueNothing.valueNothing);
  attr[555].EndlessParent = (Endless) formRoot.node[528];
  attr[555].setObserver(new EndlessInfo(attr[554], 2));
  attr[556].setExpr(new ValueInt(0));
  attr[556].EndlessParent = (Endless) formRoot.node[528];
  attr[556].setObserver(new EndlessInfo(attr[550], 2));
  attr[557].setExpr(ValueNothing.valueNothing);
  attr[557].EndlessParent = (Endless) formRoot.node[528];
  attr[557].setObserver(new EndlessInfo(attr[550], 2));
  // When the reference to 559 with the true flag holds any value, the result is that value plus 1,
  // otherwise 1. For example, a value of 3 gives 4, so numbering starts at 1.
  attr[559].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[559], true)), new ExprAddInt(new VariableAttr(attr[559], true), ValueInt.valueInt1), ValueInt.valueInt1));
  attr[559].EndlessParent = (Endless) formRoot.node[528];
  // 559 registers itself as its own observer, with kind 3 instead of the 2 used by every other
  // link here.
  attr[559].setObserver(new AttrRef[1]
                        {new EndlessInfo(attr[559], 3)
                        });
}

/// <summary>
/// Wakes the observers of the RowCount attribute in the given environment. This relies on the
/// constructor having placed an Attr at subNode[0].
/// </summary>
public void reEvalOneRow(Env env)
{
  ((Attr) subNode[0]).wakeObservers(env);
}
}
