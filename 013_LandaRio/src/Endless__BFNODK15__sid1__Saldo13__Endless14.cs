using LandaRio.Delf.Base;
public class Endless__BFNODK15__sid1__Saldo13__Endless14 : Endless {
  /// <summary>
  /// The single-name form passes a null name array to the array constructor, which builds every
  /// subnode. Only after that does it set name to a one-element array, so the base constructor
  /// receives null instead of the given name.
  /// </summary>
  public Endless__BFNODK15__sid1__Saldo13__Endless14(Form formRoot, Section parent, 
                           string name,
                           int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {name};
  }
  public Endless__BFNODK15__sid1__Saldo13__Endless14(Form formRoot, Section parent, 
                           string[] names,
                           int nodeNo)

      : base(formRoot, parent, names, nodeNo)
  {
    // Create all subnodes:
    subNode = new Section[13];
// Indexes 0–3 must stay the four Attr subnodes, because buildRef casts exactly these back to Attr
// and marks them EndlessCtrl, and reEvalOneRow wakes the observers of subNode[0]. The initial
// values 1, 1 and int.MaxValue match the defaults buildRef sets on attrs 252–254.
subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 252, Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "MinRows", 253, Type.typeInt, 1);
subNode[2] = new Attr(formRoot, this, "MaxRows", 254, Type.typeInt, int.MaxValue);
subNode[3] = new Attr(formRoot, this, "CurrRow", 255, Type.typeInt);
subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f366, 256);
subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f367, 258, 0);
subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f368, 261, 0);
subNode[7] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f369, 264, 0);
subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f370, 275, 0);
subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f371, 278, 0);
subNode[10] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f372, 281, 0);
// This field gets an inline three-part name array, while the other fields take their names from
// Cache.c1 entries.
subNode[11] = new Field__StandardAmount(formRoot, this, new string[]{"F257", "LineNumber", ""}, 292);
subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c1.f374, 294);
  }
  /// <summary>
  /// Order matters: the subnode hash is initialised before anything else. Base wiring runs once,
  /// then every subnode builds its own references. Only after that are the expressions,
  /// restrictions and observers attached to the attrs, indexed directly in formRoot.attr.
  /// </summary>
  public override void buildRef() {
    Attr[] attr=formRoot.attr; Section[] node=formRoot.node;
    initSubNodeHash();
    // buildRef_hasBeenCalled keeps base wiring from repeating on a second call. The subnode calls
    // and the attr setup below run on every call.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Section)(Attr)subNode[0]).EndlessCtrl = true;
((Section)(Attr)subNode[1]).EndlessCtrl = true;
((Section)(Attr)subNode[2]).EndlessCtrl = true;
((Section)(Attr)subNode[3]).EndlessCtrl = true;

// Set attribute default value expression and restriction:
attr[252].setExpr(1);
// Defaults for the row-control attrs are 1 row, at least 1, at most int.MaxValue, and no current
// row. Every attr configured here points to node 251 as its EndlessParent.
attr[252].EndlessParent = (Endless)formRoot.node[251];
// Set attribute default value expression and restriction:
attr[253].setExpr(1);
attr[253].EndlessParent = (Endless)formRoot.node[251];
// Set attribute default value expression and restriction:
attr[254].setExpr(int.MaxValue);
attr[254].EndlessParent = (Endless)formRoot.node[251];
// Set attribute default value expression and restriction:
attr[255].setExpr(ValueNothing.valueNothing);
attr[255].EndlessParent = (Endless)formRoot.node[251];
// Set attribute default value expression and restriction:
attr[257].setExpr(ValueNothing.valueNothing);
attr[257].EndlessParent = (Endless)formRoot.node[251];
// Set attribute default value expression and restriction:
attr[259].setExpr(ValueNothing.valueNothing);
attr[259].EndlessParent = (Endless)formRoot.node[251];
attr[259].Decimals = 2;
// Attr 259 is the divisor in 262's expression, so 262 is registered as its observer and follows
// changes to it.
attr[259].setObserver(new EndlessInfo(attr[262], 2));
// Set attribute default value expression and restriction:
attr[260].setExpr(new VariableAttr(attr[1069]));
attr[260].EndlessParent = (Endless)formRoot.node[251];
// Set attribute default value expression and restriction:
attr[262].setExpr(new ExprDivDouble(new VariableAttr(attr[265], false), new VariableAttr(attr[259], false)));
// 262 is 265 divided by 259, kept to 2 decimals. For example, 265 = 1000 and 259 = 8 give 125.00.
attr[262].EndlessParent = (Endless)formRoot.node[251];
attr[262].Decimals = 2;
// Set attribute default value expression and restriction:
attr[263].setExpr(new VariableAttr(attr[827]));
attr[263].EndlessParent = (Endless)formRoot.node[251];
// Set attribute default value expression and restriction:
attr[265].setExpr(new ExprIf(new VariableAttr(attr[266], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[270], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[273], false), new ExprUminusDouble(new VariableAttr(attr[271], false)), new VariableAttr(attr[271], false)))));
// The ValueInt 0 in the OR always reads false, so 265 reduces to three cases. It is nothing if 266
// is set or list 270 is empty. It is −271 if 273 is set, and 271 otherwise. With 266 false, 270
// non-empty, 273 at its default 1 and 271 = 500, the result is −500.
attr[265].EndlessParent = (Endless)formRoot.node[251];
attr[265].Decimals = 0;
// The restriction always applies. If 265 is locked, it clears list 270 and zeroes 272 and 273, so
// the list-driven path stops contributing. Otherwise it runs Cache.c1.ea18. Then 274 copies 265
// when 266 is set or 270 is empty, and becomes nothing otherwise.
attr[265].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
            { 
new ExprIf(new ExprIsLocked(new VariableAttr(attr[265], false)), 
new ActionList(new ActionAssign(attr[270], new ExprList(), false), 
new ActionAssign(attr[272], ValueInt.New(0), true), 
new ActionAssign(attr[273], ValueInt.New(0), true)), 
new ActionList(Cache.c1.ea18)), 
new ExprIf(new ExprOrBool(new VariableAttr(attr[266], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[270], false)))), 
new ActionList(new ActionAssign(attr[274], new VariableAttr(attr[265], false), false)), 
new ActionList(new ActionAssign(attr[274], ValueNothing.valueNothing, false))), 
            }));
// A change in 265 notifies attr 957 and re-evaluates the ratio in 262.
attr[265].setObserver(new AttrRef[] 
                      { attr[957],
new EndlessInfo(attr[262], 2),
 });
// Set attribute default value expression and restriction:
attr[266].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[270], false))));
// 266 is true exactly when list 270 is empty.
attr[266].EndlessParent = (Endless)formRoot.node[251];
// When 266 is cleared, 265 is assigned 0. When it is set, Cache.c1.ea18 runs instead.
attr[266].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
            { 
new ExprIf(new ExprNot(new VariableAttr(attr[266], false)), 
new ActionList(new ActionAssign(attr[265], ValueInt.New(0), true)), 
new ActionList(Cache.c1.ea18)), 
            }));
attr[266].setObserver(new EndlessInfo(attr[265], 2));
// Set attribute default value expression and restriction:
attr[267].setExpr(0);
attr[267].EndlessParent = (Endless)formRoot.node[251];
// Set attribute default value expression and restriction:
attr[268].setExpr(0);
attr[268].EndlessParent = (Endless)formRoot.node[251];
// 268 is a recompute flag. Attr 270's restriction raises it and attr 271's restriction lowers it,
// and 271 observes it so the raised flag triggers a fresh evaluation.
attr[268].setObserver(new AttrRef[] 
                      { new EndlessInfo(attr[271], 2),
 });
// Set attribute default value expression and restriction:
attr[269].setExpr(new ExprList());
attr[269].EndlessParent = (Endless)formRoot.node[251];
// Set attribute default value expression and restriction:
attr[270].setExpr(new ExprList());
attr[270].EndlessParent = (Endless)formRoot.node[251];
// Any change to list 270 sets 268 to 1, forcing 271 to recalculate from the list.
attr[270].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
            { 
new ActionAssign(attr[268], ValueInt.New(1), false), 
            }));
// Attrs 271, 266 and 265 all read list 270, so each is notified when it changes.
attr[270].setObserver(new AttrRef[] 
                      { new EndlessInfo(attr[271], 2),
new EndlessInfo(attr[266], 2),
new EndlessInfo(attr[265], 2),
 });
// Set attribute default value expression and restriction:
attr[271].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[268], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
                  { 
new VariableAttr(attr[270], false), 
ValueInt.valueInt0, 
ValueInt.New(0), 
                  }, Cache.c1.ta185), new VariableAttr(attr[272], false)));
// When flag 268 and the indexed reference (2, 38, 7, 1) are both true, 271 calls
// GetSaldoFromAccountRowList on list 270 with arguments 0 and 0. Otherwise it returns the value
// saved in 272.
attr[271].EndlessParent = (Endless)formRoot.node[251];
// The restriction uses the same condition as the expression. After a recalculation it lowers 268
// and saves 271 into 272. For example, editing 270 raises 268, 271 computes 750, 272 becomes 750
// and 268 returns to 0. Later evaluations return 750 without calling the function again.
attr[271].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[268], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]
            { 
new ActionAssign(attr[268], ValueInt.New(0), false), 
new ActionAssign(attr[272], new VariableAttr(attr[271], false), false), 
            }));
attr[271].setObserver(new AttrRef[] 
                      { new EndlessInfo(attr[265], 2),
 });
// Set attribute default value expression and restriction:
attr[272].setExpr(ValueNothing.valueNothing);
attr[272].EndlessParent = (Endless)formRoot.node[251];
// 272 holds the last computed value, so changing it re-evaluates 271.
attr[272].setObserver(new EndlessInfo(attr[271], 2)
                      );
// Set attribute default value expression and restriction:
attr[273].setExpr(1);
// 273 defaults to 1, so 265 is the negation of 271 until 273 is cleared, for example by 265's
// locked branch.
attr[273].EndlessParent = (Endless)formRoot.node[251];
attr[273].setObserver(new EndlessInfo(attr[265], 2)
                      );
// Set attribute default value expression and restriction:
attr[274].setExpr(ValueNothing.valueNothing);
// 274 receives 265's value, or nothing, from 265's restriction.
attr[274].EndlessParent = (Endless)formRoot.node[251];
// Set attribute default value expression and restriction:
attr[276].setExpr(ValueNothing.valueNothing);
attr[276].EndlessParent = (Endless)formRoot.node[251];
attr[276].Decimals = 2;
// The block from 276 to 291 repeats the 259–274 pattern, offset by 17 indexes.
attr[276].setObserver(new EndlessInfo(attr[279], 2));
// Set attribute default value expression and restriction:
attr[277].setExpr(new VariableAttr(attr[839]));
attr[277].EndlessParent = (Endless)formRoot.node[251];
// Set attribute default value expression and restriction:
attr[279].setExpr(new ExprDivDouble(new VariableAttr(attr[282], false), new VariableAttr(attr[276], false)));
attr[279].EndlessParent = (Endless)formRoot.node[251];
attr[279].Decimals = 2;
// Set attribute default value expression and restriction:
attr[280].setExpr(new VariableAttr(attr[857]));
// This block differs from the one above in three places: the defaults come from 839 and 857
// instead of 827, attr 959 is notified instead of 957, and the function's second argument is −1
// instead of 0.
attr[280].EndlessParent = (Endless)formRoot.node[251];
// Set attribute default value expression and restriction:
attr[282].setExpr(new ExprIf(new VariableAttr(attr[283], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[287], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[290], false), new ExprUminusDouble(new VariableAttr(attr[288], false)), new VariableAttr(attr[288], false)))));
attr[282].EndlessParent = (Endless)formRoot.node[251];
attr[282].Decimals = 0;
// Same rules as 265's restriction, applied to list 287, attrs 289 and 290, and target 291.
attr[282].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
            { 
new ExprIf(new ExprIsLocked(new VariableAttr(attr[282], false)), 
new ActionList(new ActionAssign(attr[287], new ExprList(), false), 
new ActionAssign(attr[289], ValueInt.New(0), true), 
new ActionAssign(attr[290], ValueInt.New(0), true)), 
new ActionList(Cache.c1.ea18)), 
new ExprIf(new ExprOrBool(new VariableAttr(attr[283], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[287], false)))), 
new ActionList(new ActionAssign(attr[291], new VariableAttr(attr[282], false), false)), 
new ActionList(new ActionAssign(attr[291], ValueNothing.valueNothing, false))), 
            }));
attr[282].setObserver(new AttrRef[] 
                      { attr[959],
new EndlessInfo(attr[279], 2),
 });
// Set attribute default value expression and restriction:
attr[283].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[287], false))));
attr[283].EndlessParent = (Endless)formRoot.node[251];
// This mirrors 266: clearing 283 sets 282 to 0, and otherwise Cache.c1.ea18 runs.
attr[283].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
            { 
new ExprIf(new ExprNot(new VariableAttr(attr[283], false)), 
new ActionList(new ActionAssign(attr[282], ValueInt.New(0), true)), 
new ActionList(Cache.c1.ea18)), 
            }));
attr[283].setObserver(new EndlessInfo(attr[282], 2));
// Set attribute default value expression and restriction:
attr[284].setExpr(0);
attr[284].EndlessParent = (Endless)formRoot.node[251];
// Set attribute default value expression and restriction:
attr[285].setExpr(0);
attr[285].EndlessParent = (Endless)formRoot.node[251];
attr[285].setObserver(new AttrRef[] 
                      { new EndlessInfo(attr[288], 2),
 });
// Set attribute default value expression and restriction:
attr[286].setExpr(new ExprList());
attr[286].EndlessParent = (Endless)formRoot.node[251];
// Set attribute default value expression and restriction:
attr[287].setExpr(new ExprList());
attr[287].EndlessParent = (Endless)formRoot.node[251];
// Any change to list 287 raises flag 285, which forces 288 to recalculate.
attr[287].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
            { 
new ActionAssign(attr[285], ValueInt.New(1), false), 
            }));
attr[287].setObserver(new AttrRef[] 
                      { new EndlessInfo(attr[288], 2),
new EndlessInfo(attr[283], 2),
new EndlessInfo(attr[282], 2),
 });
// Set attribute default value expression and restriction:
attr[288].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[285], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
                  { 
new VariableAttr(attr[287], false), 
new ExprUminusInt(ValueInt.valueInt1), 
ValueInt.New(0), 
                  }, Cache.c1.ta185), new VariableAttr(attr[289], false)));
// 288 calls GetSaldoFromAccountRowList on list 287 with −1 as the second argument, where 271
// passes 0. Like 271, it falls back to the value saved in 289.
attr[288].EndlessParent = (Endless)formRoot.node[251];
// After a recalculation this lowers 285 and saves the result into 289, so later reads return the
// saved value.
attr[288].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[285], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]
            { 
new ActionAssign(attr[285], ValueInt.New(0), false), 
new ActionAssign(attr[289], new VariableAttr(attr[288], false), false), 
            }));
attr[288].setObserver(new AttrRef[] 
                      { new EndlessInfo(attr[282], 2),
 });
// Set attribute default value expression and restriction:
attr[289].setExpr(ValueNothing.valueNothing);
attr[289].EndlessParent = (Endless)formRoot.node[251];
attr[289].setObserver(new EndlessInfo(attr[288], 2)
                      );
// Set attribute default value expression and restriction:
attr[290].setExpr(1);
attr[290].EndlessParent = (Endless)formRoot.node[251];
// 290 defaults to 1, so 282 is −288 until 290 is cleared.
attr[290].setObserver(new EndlessInfo(attr[282], 2)
                      );
// Set attribute default value expression and restriction:
attr[291].setExpr(ValueNothing.valueNothing);
attr[291].EndlessParent = (Endless)formRoot.node[251];
// Set attribute default value expression and restriction:
attr[293].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[293], true)), new ExprAddInt(new VariableAttr(attr[293], true), ValueInt.valueInt1), ValueInt.valueInt1));
// 293 reads its own earlier value: if it holds anything, it adds 1, and otherwise it starts at 1.
// So it gives 1, then 2, then 3. It also registers itself as its own observer with a different
// second argument (3) than the others.
attr[293].EndlessParent = (Endless)formRoot.node[251];
attr[293].setObserver(new AttrRef[] 
                      { new EndlessInfo(attr[293], 3),
 });
// Set attribute default value expression and restriction:
attr[295].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[505])), new ExprAnythingIn(new VariableAttr(attr[522]))));
// 295 is true when attr 505 or attr 522 holds anything.
attr[295].EndlessParent = (Endless)formRoot.node[251];
  }

  /// <summary>
  /// Waking the observers of the row-count attr re-evaluates whatever depends on it, for the row in
  /// env.
  /// </summary>
  public void reEvalOneRow(Env env) 
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
