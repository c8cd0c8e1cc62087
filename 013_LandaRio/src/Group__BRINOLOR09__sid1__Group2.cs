/*
 * Builds a form group with three child sections and wires its attribute formulas: two parallel
 * blocks, attrs 50–57 and 61–68, each turn a selected list into a looked-up amount, an optional
 * sign flip and an override value. buildRef must run after construction, because it reads
 * formRoot.attr and attaches expressions, restrictions and observer links. The button handler
 * fills both blocks from one GetSaldobalansList call. The second block mirrors the first with
 * indices shifted by 11.
 */
using LandaRio.Delf.Base;
public class Group__BRINOLOR09__sid1__Group2
 : Group
{
 public Group__BRINOLOR09__sid1__Group2 (){}
 /// <summary>
 /// Delegates with a null names array, then wraps the single name in a one-element array.
 /// </summary>
 public Group__BRINOLOR09__sid1__Group2 (Form formRoot, Section parent, string name, int nodeNo)
  : this (formRoot, parent, (string[]) null, nodeNo)
 {
  this.name = new string [] {name};
 }
 public Group__BRINOLOR09__sid1__Group2 (Form formRoot, Section parent, string [] names, int nodeNo)
  : base (formRoot, parent, names, nodeNo)
 {
  // Every child section gets this group as its parent, so the subNode array must be filled before
  // buildRef walks it.
  subNode = new Section[3];
  subNode [0] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f145, 49, 0);
  subNode [1] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f146, 58);
  subNode [2] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f147, 60, 0);
 }
 /// <summary>
 /// The base buildRef runs only while buildRef_hasBeenCalled is false, while the child buildRef
 /// calls and all attr bindings below run on every call.
 /// </summary>
 public override void buildRef()
 {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  if (! buildRef_hasBeenCalled)
   base.buildRef();
  int _i = 0;
  while (_i < subNode.Length)
   {
    subNode [_i] . buildRef ();
    ++ _i;
   }
  // The handler binds local 3 to GetSaldobalansList(attr 64, 1, 1, 1). When local 0 holds, it
  // copies local 1 into lists 64 and 53 and local 2 into sign flags 67 and 56, and assigns 0 to 61
  // and 50 with the true flag. When local 1 has exactly one element, its head goes to
  // GetSaldobalans, and local 4 reaches attr 189 only if local 3 holds. Otherwise the branches run
  // Cache.c1.ea18.
  eventHandler = new EventHandler[] {new EventHandler ("Button", (Type[]) null, 0, new Expr[] {new ExprLocBind (new LocBind (3, new ExprExtFun ("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr (attr [64]), ValueInt.New (1), ValueInt.New (1), ValueInt.New (1)}, Cache.c5.ta2281)), new ActionList (new Expr[] {new ExprIf (new VariableLocal (0), new ActionList (new Expr[] {new ActionAssign (attr [64], new VariableLocal (1), false), new ActionAssign (attr [61], ValueInt.New (0), true), new ActionAssign (attr [67], new VariableLocal (2), false), new ActionAssign (attr [53], new VariableLocal (1), false), new ActionAssign (attr [50], ValueInt.New (0), true), new ActionAssign (attr [56], new VariableLocal (2), false), new ExprIf (new ExprEqqInt (new ExprLength (new VariableLocal (1)), ValueInt.valueInt1), new ActionList (new Expr[] {new ExprLocBind (new LocBind (4, new ExprExtFun ("GetSaldobalans", Cache.c1.t12, new Expr[] {new ExprHead (new VariableLocal (1)), ValueString.valueString0, ValueInt.New (1), ValueInt.New (1)}, Cache.c5.ta2283)), new ActionList (new Expr[] {new ExprIf (new VariableLocal (3), new ActionList (new Expr[] {new ActionAssign (attr [189], new VariableLocal (4), false)}), new ActionList (Cache.c1.ea18))}))}), new ActionList (Cache.c1.ea18))}), new ActionList (Cache.c1.ea18))}))})
 };
  // Example: with attr 51 false, attr 53 non-empty, attr 56 = 1 and attr 54 = 250, the value is
  // -250. An empty list gives nothing, and attr 51 true returns the stored attr 57.
  attr [50] .setExpr (new ExprIf (new VariableAttr (attr [51]), new VariableAttr (attr [57]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr [53]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (attr [56]), new ExprUminusDouble (new VariableAttr (attr [54])), new VariableAttr (attr [54])))));
  attr [50] .Decimals = 0;
  // When attr 50 is locked, the list, the cached amount 55 and the sign flag are reset. Then attr
  // 57 keeps attr 50's value only while attr 51 is true or the list is empty, and is cleared
  // otherwise.
  attr [50] .setRestriction (new Restriction (ValueInt.New (1), new Expr[] {new ExprIf (new ExprIsLocked (new VariableAttr (attr [50])), new ActionList (new Expr[] {new ActionAssign (attr [53], new ExprList (new Expr[0]), false), new ActionAssign (attr [55], ValueInt.New (0), true), new ActionAssign (attr [56], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18)), new ExprIf (new ExprOrBool (new VariableAttr (attr [51]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr [53])))), new ActionList (new Expr[] {new ActionAssign (attr [57], new VariableAttr (attr [50]), false)}), new ActionList (new Expr[] {new ActionAssign (attr [57], ValueNothing.valueNothing, false)}))}));
  attr [50] .setObserver (attr [157]);
  // Attr 51 is true exactly when the attr 53 list is empty, and its restriction assigns 0 to attr
  // 50 once the list is non-empty.
  attr [51] .setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr [53]))));
  attr [51] .setRestriction (new Restriction (ValueInt.New (1), new Expr[] {new ExprIf (new ExprNot (new VariableAttr (attr [51])), new ActionList (new Expr[] {new ActionAssign (attr [50], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))}));
  attr [51] .setObserver (attr [50]);
  attr [52] .setExpr (0);
  attr [52] .setObserver (new AttrRef[] {attr [54]});
  attr [53] .setExpr (new ExprList (new Expr[0]));
  // Setting attr 53 raises flag 52, which lets attr 54 run one fresh lookup.
  attr [53] .setRestriction (new Restriction (ValueInt.New (1), new Expr[] {new ActionAssign (attr [52], ValueInt.New (1), false)}));
  attr [53] .setObserver (new AttrRef[] {attr [54], attr [51], attr [50]});
  // The lookup runs only while flag 52 and the indexed attr are both true. Otherwise attr 54 falls
  // back to the cached attr 55.
  attr [54] .setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr [52]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr (attr [53]), new ExprUminusInt (ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr (attr [55])));
  // Under the same condition, this clears flag 52 and caches the result in attr 55, so later
  // evaluations reuse it until attr 53 changes again.
  attr [54] .setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr [52]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign (attr [52], ValueInt.New (0), false), new ActionAssign (attr [55], new VariableAttr (attr [54]), false)}));
  attr [54] .setObserver (new AttrRef[] {attr [50]});
  attr [55] .setExpr (ValueNothing.valueNothing);
  attr [55] .setObserver (attr [54]);
  attr [56] .setExpr (0);
  attr [56] .setObserver (attr [50]);
  attr [57] .setExpr (ValueNothing.valueNothing);
  attr [57] .setObserver (attr [50]);
  attr [59] .setExpr (ValueNothing.valueNothing);
  // Same selection as attr 50, using 62, 68, 64, 67 and 65.
  attr [61] .setExpr (new ExprIf (new VariableAttr (attr [62]), new VariableAttr (attr [68]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr [64]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (attr [67]), new ExprUminusDouble (new VariableAttr (attr [65])), new VariableAttr (attr [65])))));
  attr [61] .Decimals = 0;
  attr [61] .setRestriction (new Restriction (ValueInt.New (1), new Expr[] {new ExprIf (new ExprIsLocked (new VariableAttr (attr [61])), new ActionList (new Expr[] {new ActionAssign (attr [64], new ExprList (new Expr[0]), false), new ActionAssign (attr [66], ValueInt.New (0), true), new ActionAssign (attr [67], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18)), new ExprIf (new ExprOrBool (new VariableAttr (attr [62]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr [64])))), new ActionList (new Expr[] {new ActionAssign (attr [68], new VariableAttr (attr [61]), false)}), new ActionList (new Expr[] {new ActionAssign (attr [68], ValueNothing.valueNothing, false)}))}));
  attr [61] .setObserver (attr [155]);
  attr [62] .setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr [64]))));
  attr [62] .setRestriction (new Restriction (ValueInt.New (1), new Expr[] {new ExprIf (new ExprNot (new VariableAttr (attr [62])), new ActionList (new Expr[] {new ActionAssign (attr [61], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))}));
  attr [62] .setObserver (attr [61]);
  attr [63] .setExpr (0);
  attr [63] .setObserver (new AttrRef[] {attr [65]});
  attr [64] .setExpr (new ExprList (new Expr[0]));
  attr [64] .setRestriction (new Restriction (ValueInt.New (1), new Expr[] {new ActionAssign (attr [63], ValueInt.New (1), false)}));
  attr [64] .setObserver (new AttrRef[] {attr [65], attr [62], attr [61]});
  // This differs from attr 54 only in the second lookup argument, 0 instead of -1. Its observer is
  // attr 155 rather than 157.
  attr [65] .setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr [63]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr (attr [64]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr (attr [66])));
  attr [65] .setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr [63]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign (attr [63], ValueInt.New (0), false), new ActionAssign (attr [66], new VariableAttr (attr [65]), false)}));
  attr [65] .setObserver (new AttrRef[] {attr [61]});
  attr [66] .setExpr (ValueNothing.valueNothing);
  attr [66] .setObserver (attr [65]);
  attr [67] .setExpr (0);
  attr [67] .setObserver (attr [61]);
  attr [68] .setExpr (ValueNothing.valueNothing);
  attr [68] .setObserver (attr [61]);
 }
}
