/*
 * Defines one repeating row section: the constructors create eight child nodes, and buildRef then
 * wires the form-wide attribute table for those nodes. The children are four row-control
 * attributes (nodes 110–113) and four fields rooted at 114, 121, 130 and 139. The fields at 114,
 * 121 and 130 share one pattern. Changing a list attribute raises a flag; a computed attribute
 * calls an external function only while that flag and a form-level reference are both true, and
 * otherwise falls back to a cache attribute. Restriction actions clear the flag and copy the
 * result into the cache, and observers link each attribute to the ones that depend on it. buildRef
 * indexes subNode by position, so it must run after a constructor has filled that array.
 */
using LandaRio.Delf.Base;
public class Endless__BFNODK05__sid1__Saldo2__Endless2 : Endless
{
  /// <summary>
  /// Chains to the array constructor with null names, so the base and the child nodes are built
  /// before any name exists. The single name is then wrapped in a one-element array and stored in
  /// this.name.
  /// </summary>
  public Endless__BFNODK05__sid1__Saldo2__Endless2(Form formRoot, Section parent, string name, int
      nodeNo)
  : this(formRoot, parent, ((string[]) null), nodeNo)
  {
string[] _f95;
_f95 =
new string[] {
name};

this.name = _f95;

  }
  
  /// <summary>
  /// Builds subNode in a fixed order; buildRef casts the first four entries to Attr and relies on
  /// their positions, so any reordering here must be matched there.
  /// </summary>
  public Endless__BFNODK05__sid1__Saldo2__Endless2(Form formRoot, Section parent, string[] names, int
      nodeNo)
  : base(formRoot, parent, names, nodeNo)
  {
    // The integers are node numbers, and the fields reserve the gaps between them: 114 owns
    // 115–120, 121 owns 122–129, 130 owns 131–138, and 139 owns 140.
    subNode =
        new Section[]
        {
new AttrRowCount(formRoot, this, "RowCount", 110, Type.typeInt, 1), 
             // subNode[0]
new Attr(formRoot, this, "MinRows", 111, Type.typeInt, 1), 
             // subNode[1]
new Attr(formRoot, this, "MaxRows", 112, 
     Type.typeInt
     , int.MaxValue)
, 
             // subNode[2]
new Attr(formRoot, this, "CurrRow", 113, Type.typeInt), 
             // subNode[3]
new Field__BKStringWithAccountList(formRoot, this, 
     new string[] {"F20", "tekst", ""}, 114, 0), 
             // subNode[4]
new Field__CurrencyWithAccountList(formRoot, this, 
     new string[] {"F21", "ThisYear", ""}, 121, 0), 
             // subNode[5]
new Field__CurrencyWithAccountList(formRoot, this, 
     new string[] {"F22", "PrevYear", ""}, 130, 0), 
             // subNode[6]
new Field__StandardAmount(formRoot, this, new string[] {"F23", "LineNumber", ""}, 
         139)
             // subNode[7]
};
  }

  /// <summary>
  /// Runs the base setup only once, then has every child set itself up, and only then installs
  /// expressions, restrictions and observers by absolute index into formRoot.attr. Every attribute
  /// gets EndlessParent = node 109.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr;
    Section[] node;
    attr = formRoot.attr;
    node = formRoot.node;
    // The subnode hash is rebuilt on every call, before the guarded base setup.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
       base.buildRef();
    }
int i;
// The children must be set up first, because the lines below index attributes that belong to these
// children.
for (i = 0; i < subNode.Length; i++)
    subNode[i].buildRef();
    (((Attr) (subNode[0]))).EndlessCtrl = true;
    (((Attr) (subNode[1]))).EndlessCtrl = true;
    (((Attr) (subNode[2]))).EndlessCtrl = true;
    (((Attr) (subNode[3]))).EndlessCtrl = true;
    // The row-control defaults are RowCount 1, MinRows 1, MaxRows int.MaxValue, and CurrRow with
    // no value.
    attr[110].setExpr(new ValueInt(1));
    attr[110].EndlessParent = formRoot.node[109];
    attr[111].setExpr(new ValueInt(1));
    attr[111].EndlessParent = formRoot.node[109];
    attr[112].setExpr(new ValueInt(int.MaxValue));
    attr[112].EndlessParent = formRoot.node[109];
    attr[113].setExpr(ValueNothing.valueNothing);
    attr[113].EndlessParent = formRoot.node[109];
    // Attr 115 is the field's value. When 116 is true it shows the cache 120. Otherwise, an empty
    // list in 118 gives no value and a non-empty list gives 119. The OR with constant 0 reduces
    // that test to emptiness alone.
    attr[115].setExpr(new ExprIf(new VariableAttr(attr[116], false), 
        new VariableAttr(attr[120], false), 
          new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[118], false))), 
              ValueNothing.valueNothing, 
              new VariableAttr(attr[119], false))));
    attr[115].EndlessParent = formRoot.node[109];
    // If 115 is locked, the list 118 is cleared to 0 with the true flag; otherwise the shared
    // action list ea18 is used. In both cases the value is then copied into the cache 120.
    attr[115].setRestriction(new Restriction(ValueInt.New(1), 
         new Expr[]
         {
              new ExprIf(new ExprIsLocked(new VariableAttr(attr[115], false)), 
                  new ActionList(new Expr[] {
new ActionAssign(
attr[118], 
    ValueInt.New(0), 
     true)
}), 
                  new ActionList(Cache.c1.ea18)),
              new ActionAssign(attr[120], new VariableAttr(attr[115], false), false)
         }
      ));
    attr[116].setExpr(new ValueInt(1));
    attr[116].EndlessParent = formRoot.node[109];
    // When 116 becomes false, 115 is reset to 0 and the recompute flag 117 is raised, so 119 can
    // fetch again.
    attr[116].setRestriction(new Restriction(ValueInt.New(1), 
         new Expr[]
         {
              new ExprIf(new ExprNot(new VariableAttr(attr[116], false)), 
                  new ActionList(new Expr[] {
new ActionAssign(
attr[115], 
    ValueInt.New(0), 
     true), 
new ActionAssign(
attr[117], 
    ValueInt.New(1), 
     false)
}), 
                  new ActionList(Cache.c1.ea18))
         }
      ));
    attr[116].setObserver(new EndlessInfo(attr[115], 2));
    // Attr 117 is the recompute flag and starts at 0. Its observer is 119, so raising it
    // re-evaluates the fetch.
    attr[117].setExpr(new ValueInt(0));
    attr[117].EndlessParent = formRoot.node[109];
    attr[117].setObserver(new EndlessInfo(attr[119], 2));
    attr[118].setExpr(new ExprList());
    attr[118].EndlessParent = formRoot.node[109];
    // Any change to the list raises flag 117, which arms the external call in 119.
    attr[118].setRestriction(new Restriction(ValueInt.New(1), 
         new Expr[]
         {
              new ActionAssign(attr[117], ValueInt.New(1), false)
         }
      ));

    attr[118].setObserver(new EndlessInfo[] {new EndlessInfo(attr[119], 2), new EndlessInfo(attr[115],  
         2)});
    // The external call happens only if flag 117 is true, the form-level reference holds, and the
    // list has exactly one entry; the head of the list is passed on. For example, a two-entry list
    // fails the length test and returns the cached 120.
    attr[119].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[117], false), 
                        new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                      new ExprEqqInt(new ExprLength(new VariableAttr(attr[118], false)), ValueInt.valueInt1)), 
            new ExprLocBind(
new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, 
new Expr[] {
new ExprHead(
    new VariableAttr(attr[118], false)), 
ValueString.valueString0, 
ValueInt.New(1), 
ValueInt.New(1)}, 
Cache.c5.ta2283)
)
, 
                   new VariableLocal(1)
            )
            , 
            new VariableAttr(attr[120], false)));
    attr[119].EndlessParent = formRoot.node[109];
    // The restriction uses the same guard as the expression but without the length test. Its
    // actions clear the flag so the fetch is not repeated, and store the result in 120.
    attr[119].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[117], false), 
                      new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
         new Expr[]
         {
              new ActionAssign(attr[117], ValueInt.New(0), false), 
              new ActionAssign(attr[120], new VariableAttr(attr[119], false), false)
         }
      ));
    attr[119].setObserver(new EndlessInfo(attr[115], 2));
    attr[120].setExpr(ValueNothing.valueNothing);
    attr[120].EndlessParent = formRoot.node[109];
    attr[120].setObserver(new EndlessInfo[] {new EndlessInfo(attr[119], 2), new EndlessInfo(attr[115],  
         2)});
    // Attr 122 follows the same pattern. With 123 true it shows cache 129. With an empty list in
    // 125 it has no value. Otherwise it shows 126, negated when 128 is set. Example: 125 holds one
    // account, 126 = 500 and 128 = 1, so the result is -500.
    attr[122].setExpr(new ExprIf(new VariableAttr(attr[123], false), 
        new VariableAttr(attr[129], false), 
          new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[125], false))), 
              ValueNothing.valueNothing, 
              new ExprIf(new VariableAttr(attr[128], false), 
                  new ExprUminusDouble(new VariableAttr(attr[126], false)), 
                  new VariableAttr(attr[126], false)))));
    attr[122].EndlessParent = formRoot.node[109];
    attr[122].Decimals = 0;
    // When 122 is locked, the list is emptied and 127 and 128 are reset. The cache 129 keeps the
    // value only while 123 is true or the list is empty; otherwise the cache is cleared, so the
    // computed path wins.
    attr[122].setRestriction(new Restriction(ValueInt.New(1), 
         new Expr[]
         {
              new ExprIf(new ExprIsLocked(new VariableAttr(attr[122], false)), 
                  new ActionList(new Expr[] {
new ActionAssign(
attr[125], 
    new ExprList(), 
     false), 
new ActionAssign(
attr[127], 
    ValueInt.New(0), 
     true), 
new ActionAssign(
attr[128], 
    ValueInt.New(0), 
     true)
}), 
                  new ActionList(Cache.c1.ea18)),
              new ExprIf(new ExprOrBool(new VariableAttr(attr[123], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[125], false)))), 
                      new ActionList(new Expr[] {
new ActionAssign(
attr[129], 
    new VariableAttr(attr[122], false), 
     false)
}), 
                      new ActionList(new Expr[] {
new ActionAssign(
attr[129], 
    ValueNothing.valueNothing, 
     false)
}))
         }
      ));
    // Besides its own dependents, 122 notifies attribute 244, which lies outside this row's range.
    attr[122].setObserver(attr[ 
         244]);
    // Attr 123 is true exactly when list 125 is empty, so an empty list selects the cache branch
    // in 122.
    attr[123].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[125], false))));
    attr[123].EndlessParent = formRoot.node[109];
    // When the list becomes non-empty, 123 turns false and 122 is reset to 0 with the true flag.
    attr[123].setRestriction(new Restriction(ValueInt.New(1), 
         new Expr[]
         {
              new ExprIf(new ExprNot(new VariableAttr(attr[123], false)), 
                  new ActionList(new Expr[] {
new ActionAssign(
attr[122], 
    ValueInt.New(0), 
     true)
}), 
                  new ActionList(Cache.c1.ea18))
         }
      ));
    attr[123].setObserver(new EndlessInfo(attr[122], 2));
    attr[124].setExpr(new ValueInt(0));
    attr[124].EndlessParent = formRoot.node[109];
    attr[124].setObserver(new EndlessInfo(attr[126], 2));
    // As with 118, a change to the list raises flag 124 and notifies 126, 123 and 122.
    attr[125].setExpr(new ExprList());
    attr[125].EndlessParent = formRoot.node[109];
    attr[125].setRestriction(new Restriction(ValueInt.New(1), 
         new Expr[]
         {
              new ActionAssign(attr[124], ValueInt.New(1), false)
         }
      ));

    attr[125].setObserver(new EndlessInfo[] {new EndlessInfo(attr[126], 2), new EndlessInfo(attr[123],  
         2), new EndlessInfo(attr[122], 2)});
    // Attr 126 calls GetSaldoFromKontoList with the whole list and 0 while flag 124 and the form
    // reference hold; otherwise it returns the cache 127.
    attr[126].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[124], false), 
                  new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
        new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, 
new Expr[] {new VariableAttr(
    attr[125], false), ValueInt.valueInt0}, 
Cache.c5.ta2282), 
        new VariableAttr(attr[127], false)));
    attr[126].EndlessParent = formRoot.node[109];
    // Clearing 124 here stops repeated external calls until the list changes again.
    attr[126].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[124], false), 
                      new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
         new Expr[]
         {
              new ActionAssign(attr[124], ValueInt.New(0), false), 
              new ActionAssign(attr[127], new VariableAttr(attr[126], false), false)
         }
      ));
    attr[126].setObserver(new EndlessInfo(attr[122], 2));
    attr[127].setExpr(ValueNothing.valueNothing);
    attr[127].EndlessParent = formRoot.node[109];
    attr[127].setObserver(new EndlessInfo(attr[126], 2));
    // Attr 128 is the sign switch read by 122. It starts at 0, meaning no negation.
    attr[128].setExpr(new ValueInt(0));
    attr[128].EndlessParent = formRoot.node[109];
    attr[128].setObserver(new EndlessInfo(attr[122], 2));
    attr[129].setExpr(ValueNothing.valueNothing);
    attr[129].EndlessParent = formRoot.node[109];
    attr[129].setObserver(new EndlessInfo(attr[122], 2));
    // This mirrors 122 for attributes 131–138; only the indices, the outside observer 246 and the
    // second argument of the external call differ.
    attr[131].setExpr(new ExprIf(new VariableAttr(attr[132], false), 
        new VariableAttr(attr[138], false), 
          new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[134], false))), 
              ValueNothing.valueNothing, 
              new ExprIf(new VariableAttr(attr[137], false), 
                  new ExprUminusDouble(new VariableAttr(attr[135], false)), 
                  new VariableAttr(attr[135], false)))));
    attr[131].EndlessParent = formRoot.node[109];
    attr[131].Decimals = 0;
    attr[131].setRestriction(new Restriction(ValueInt.New(1), 
         new Expr[]
         {
              new ExprIf(new ExprIsLocked(new VariableAttr(attr[131], false)), 
                  new ActionList(new Expr[] {
new ActionAssign(
attr[134], 
    new ExprList(), 
     false), 
new ActionAssign(
attr[136], 
    ValueInt.New(0), 
     true), 
new ActionAssign(
attr[137], 
    ValueInt.New(0), 
     true)
}), 
                  new ActionList(Cache.c1.ea18)),
              new ExprIf(new ExprOrBool(new VariableAttr(attr[132], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[134], false)))), 
                      new ActionList(new Expr[] {
new ActionAssign(
attr[138], 
    new VariableAttr(attr[131], false), 
     false)
}), 
                      new ActionList(new Expr[] {
new ActionAssign(
attr[138], 
    ValueNothing.valueNothing, 
     false)
}))
         }
      ));
    attr[131].setObserver(attr[ 
         246]);
    attr[132].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[134], false))));
    attr[132].EndlessParent = formRoot.node[109];
    attr[132].setRestriction(new Restriction(ValueInt.New(1), 
         new Expr[]
         {
              new ExprIf(new ExprNot(new VariableAttr(attr[132], false)), 
                  new ActionList(new Expr[] {
new ActionAssign(
attr[131], 
    ValueInt.New(0), 
     true)
}), 
                  new ActionList(Cache.c1.ea18))
         }
      ));
    attr[132].setObserver(new EndlessInfo(attr[131], 2));
    attr[133].setExpr(new ValueInt(0));
    attr[133].EndlessParent = formRoot.node[109];
    attr[133].setObserver(new EndlessInfo(attr[135], 2));
    attr[134].setExpr(new ExprList());
    attr[134].EndlessParent = formRoot.node[109];
    attr[134].setRestriction(new Restriction(ValueInt.New(1), 
         new Expr[]
         {
              new ActionAssign(attr[133], ValueInt.New(1), false)
         }
      ));

    attr[134].setObserver(new EndlessInfo[] {new EndlessInfo(attr[135], 2), new EndlessInfo(attr[132],  
         2), new EndlessInfo(attr[131], 2)});
    // Here the external call receives -1 as its second argument, where 126 passes 0.
    attr[135].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[133], false), 
                  new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
        new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, 
new Expr[] {new VariableAttr(
    attr[134], false), new ExprUminusInt(
    ValueInt.valueInt1)}, 
Cache.c5.ta2282), 
        new VariableAttr(attr[136], false)));
    attr[135].EndlessParent = formRoot.node[109];
    attr[135].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[133], false), 
                      new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
         new Expr[]
         {
              new ActionAssign(attr[133], ValueInt.New(0), false), 
              new ActionAssign(attr[136], new VariableAttr(attr[135], false), false)
         }
      ));
    attr[135].setObserver(new EndlessInfo(attr[131], 2));
    attr[136].setExpr(ValueNothing.valueNothing);
    attr[136].EndlessParent = formRoot.node[109];
    attr[136].setObserver(new EndlessInfo(attr[135], 2));
    attr[137].setExpr(new ValueInt(0));
    attr[137].EndlessParent = formRoot.node[109];
    attr[137].setObserver(new EndlessInfo(attr[131], 2));
    attr[138].setExpr(ValueNothing.valueNothing);
    attr[138].EndlessParent = formRoot.node[109];
    attr[138].setObserver(new EndlessInfo(attr[131], 2));
    // Attr 140 reads its own previous value with the true flag. It yields that value plus one when
    // one exists, and 1 otherwise. Example: a prior value of 3 gives 4, and a first evaluation
    // gives 1.
    attr[140].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[140], true)), 
        new ExprAddInt(new VariableAttr(attr[140], true), ValueInt.valueInt1),
        ValueInt.valueInt1));
    attr[140].EndlessParent = formRoot.node[109];
    // Attr 140 is registered as its own observer, with kind 3 rather than the 2 used elsewhere.
    attr[140].setObserver(new EndlessInfo(attr[140], 3));
  }
  /// <summary>
  /// Wakes the observers of the RowCount attribute (subNode[0]) so that they re-evaluate in the
  /// given environment.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr) (subNode[0]))
    .wakeObservers(env);
  }
}
