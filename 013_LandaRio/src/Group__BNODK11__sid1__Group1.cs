/// <summary>
/// Builds a form group holding two currency fields with account lists and a button, and wires their
/// behaviour into the form's shared attribute array. The constructors only create the three
/// sub-nodes. buildRef must then run to give them expressions, restrictions (a condition plus
/// actions) and observer lists. Attributes 50–57 and 59–66 form two parallel blocks. In each, a
/// list of accounts drives a cached balance, a sign flag and a manual override, and both blocks
/// feed attr[87]. The single Button handler fills both blocks at once from an external lookup.
/// </summary>
public class Group__BNODK11__sid1__Group1 : LandaRio.Delf.Base.Group {
  public Group__BNODK11__sid1__Group1() { }

  /// <summary>
  /// Chains to the array constructor with null names so the sub-nodes are built once, then wraps
  /// the single name in a one-element array.
  /// </summary>
  public Group__BNODK11__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
      string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = {name}; 
    this.name = names;
  }

  /// <summary>
  /// Sub-node numbers 49, 58 and 67 sit just below the attribute blocks 50–57, 59–66 and 68 that
  /// buildRef configures.
  /// </summary>
  public Group__BNODK11__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
      string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The length of this array sets how many children buildRef visits, so adding a field means
    // resizing it.
    subNode = new LandaRio.Delf.Base.Section[3];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f131, 49, 0); 
    subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f29, 58, 0); 
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f52, 67); 
  }

  /// <summary>
  /// Rebuilds every reference this group owns; it writes directly into formRoot.attr, so the
  /// indices used here must match the form's attribute layout.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;

// The hash is refreshed on every call, but the base build is guarded by buildRef_hasBeenCalled so
// it runs only once.
initSubNodeHash();
    if(!buildRef_hasBeenCalled) {base.buildRef();}

    // Children are built before the handler and the attribute wiring below, so their own
    // references exist first.
    for (int i=0; i < subNode.Length; i++) {
      subNode[i].buildRef(); 
    }
  
    // On Button, GetSaldobalansList(attr[53], 1, 1, 1) is read through local 0 as a success flag,
    // local 1 as a list and local 2 as a sign value. On success, both blocks get the same list and
    // sign, and both values are reset to 0. If the list has exactly one element,
    // GetSaldobalans(head of list, valueString0, 1, 1) runs and, when local 3 holds, attr[84]
    // receives local 4. Every failed test runs the shared Cache.c1.ea18 action list instead.
    eventHandler = new LandaRio.Delf.Base.EventHandler[1]
    {
      new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1]
      {
        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[4]
          {
            new LandaRio.Delf.Base.VariableAttr(attr[53]),
            LandaRio.Delf.Base.ValueInt.New(1),
            LandaRio.Delf.Base.ValueInt.New(1),
            LandaRio.Delf.Base.ValueInt.New(1)
          }, Cache.c5.ta2281)),
         new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
        {
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[7]
          {
            new LandaRio.Delf.Base.ActionAssign(attr[53], new LandaRio.Delf.Base.VariableLocal(1), false),
            new LandaRio.Delf.Base.ActionAssign(attr[50], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(attr[56], new LandaRio.Delf.Base.VariableLocal(2), false),
            new LandaRio.Delf.Base.ActionAssign(attr[62], new LandaRio.Delf.Base.VariableLocal(1), false),
            new LandaRio.Delf.Base.ActionAssign(attr[59], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(attr[65], new LandaRio.Delf.Base.VariableLocal(2), false),
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.valueInt1),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
              {
                new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans", Cache.c1.t12, new LandaRio.Delf.Base.Expr[4]
                  {
                    new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableLocal(1)),
                    LandaRio.Delf.Base.ValueString.valueString0,
                    LandaRio.Delf.Base.ValueInt.New(1),
                    LandaRio.Delf.Base.ValueInt.New(1)
                  }, Cache.c5.ta2283)),
                  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
                  {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(3),
                      new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
                        {
                        new LandaRio.Delf.Base.ActionAssign(attr[84], new LandaRio.Delf.Base.VariableLocal(4), false)
                        }), 
                      new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                  }))
              }), 
              new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
          }), 
          new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
        }))
      })
    };

    // The value resolves in order: if attr[51] holds, return the stored attr[57]; if the list
    // attr[53] is empty, return nothing; otherwise return attr[54], negated when attr[56] is set.
    // Example: list non-empty, attr[51] false, attr[56]=1, attr[54]=250 gives -250. ExprOrBool
    // with a constant 0 leaves only the emptiness test.
    attr[50].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[51]), 
      new LandaRio.Delf.Base.VariableAttr(attr[57]),
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),
          new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[53]))), 
            LandaRio.Delf.Base.ValueNothing.valueNothing,
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[56]), 
              new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[54])),
                new LandaRio.Delf.Base.VariableAttr(attr[54])))));

// The value is shown with zero decimal places.
attr[50].Decimals = 0;
    // When attr[50] is locked, its list, cached balance and sign are cleared first. Because the
    // list is emptied before the second test, a locked value then satisfies that test and is
    // copied into attr[57], which the expression above returns. Otherwise attr[57] gets a value
    // only while attr[51] holds or the list is empty, and is set to nothing when neither is true.
    attr[50].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[2]
    {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[50])), 
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]
          {
            new LandaRio.Delf.Base.ActionAssign(attr[53],
              new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
            new LandaRio.Delf.Base.ActionAssign(attr[55],
              LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(attr[56],
              LandaRio.Delf.Base.ValueInt.New(0), true)
          }), 
        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[51]),
      new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),
      new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[53])))),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
          {
            new LandaRio.Delf.Base.ActionAssign(attr[57],
              new LandaRio.Delf.Base.VariableAttr(attr[50]), false)
          }),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{
        new LandaRio.Delf.Base.ActionAssign(attr[57],
          LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))
    }));

    // Each setObserver names the attributes whose expressions read this one, here attr[87] for
    // this block's value.
    attr[50].setObserver(attr[87]);

    // True exactly when the account list attr[53] is empty, which switches attr[50] to its stored
    // value attr[57].
    attr[51].setExpr(new LandaRio.Delf.Base.ExprNot(
      new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[53]))));

    // Clearing this flag resets attr[50] to 0.
    attr[51].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[1]
    {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[51])), 
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
          {
            new LandaRio.Delf.Base.ActionAssign(attr[50],
              LandaRio.Delf.Base.ValueInt.New(0), true)
          }), 
        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    }));

    attr[51].setObserver(attr[50]);

    // Starts at 0; the list's restriction raises it to 1 to request a fresh balance.
    attr[52].setExpr(0);
    attr[52].setObserver(new LandaRio.Delf.Base.AttrRef[1]{attr[54]});

    // Starts as an empty list, so attr[51] is initially true and attr[50] initially shows
    // attr[57], which is nothing.
    attr[53].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));

    // Any change to the list sets the refresh flag attr[52] to 1.
    attr[53].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[1]
    {
      new LandaRio.Delf.Base.ActionAssign(attr[52],
        LandaRio.Delf.Base.ValueInt.New(1), false)
    }));

    attr[53].setObserver(new LandaRio.Delf.Base.AttrRef[3]{attr[54],attr[51],attr[50]});

    // Calls GetSaldoFromKontoList(list, 0) only when the refresh flag and the indexed attribute
    // both hold; otherwise it returns the cached attr[55], so the external lookup is not repeated
    // on every read.
    attr[54].setExpr(new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[52]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
      new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList" , LandaRio.Delf.Base.Type.typeCurrency , new LandaRio.Delf.Base.Expr[2]{
          new LandaRio.Delf.Base.VariableAttr(attr[53]),
          LandaRio.Delf.Base.ValueInt.valueInt0
       }, Cache.c5.ta2282), 
      new LandaRio.Delf.Base.VariableAttr(attr[55])));

    // With the same condition, the refresh flag is cleared and the fetched balance is stored in
    // attr[55]. Example: the list changes, so attr[52]=1; with the indexed flag true, attr[54]
    // fetches; then attr[52]=0 and attr[55] holds the result for later reads.
    attr[54].setRestriction(new LandaRio.Delf.Base.Restriction(
       new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[52]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
        new LandaRio.Delf.Base.Expr[2]{
          new LandaRio.Delf.Base.ActionAssign(attr[52],
            LandaRio.Delf.Base.ValueInt.New(0), false),
          new LandaRio.Delf.Base.ActionAssign(attr[55],
            new LandaRio.Delf.Base.VariableAttr(attr[54]), false)}));

    attr[54].setObserver(new LandaRio.Delf.Base.AttrRef[1]{attr[50]});

    // The cached balance starts as nothing until the first fetch.
    attr[55].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[55].setObserver(attr[54]);

    // The sign flag starts at 0, meaning attr[54] is passed through unnegated.
    attr[56].setExpr(0);
    attr[56].setObserver(attr[50]);

    // The stored override value starts as nothing.
    attr[57].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[57].setObserver(attr[50]);

    // Mirrors attr[50] for the second block: override attr[66] when attr[60] holds, nothing on an
    // empty list attr[62], otherwise attr[63], negated when attr[65] is set.
    attr[59].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[60]), 
      new LandaRio.Delf.Base.VariableAttr(attr[66]),
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),
          new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[62]))), 
            LandaRio.Delf.Base.ValueNothing.valueNothing,
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[65]), 
              new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[63])),
                new LandaRio.Delf.Base.VariableAttr(attr[63])))));

attr[59].Decimals = 0;
    // Same clear-then-store sequence as attr[50], acting on the list attr[62], cache attr[64],
    // sign attr[65] and stored value attr[66].
    attr[59].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[2]
    {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[59])), 
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]
          {
            new LandaRio.Delf.Base.ActionAssign(attr[62],
              new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
            new LandaRio.Delf.Base.ActionAssign(attr[64],
              LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(attr[65],
              LandaRio.Delf.Base.ValueInt.New(0), true)
          }), 
        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[60]),
      new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),
      new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[62])))),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
          {
            new LandaRio.Delf.Base.ActionAssign(attr[66],
              new LandaRio.Delf.Base.VariableAttr(attr[59]), false)
          }),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{
        new LandaRio.Delf.Base.ActionAssign(attr[66],
          LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))
    }));

    attr[59].setObserver(attr[87]);

    // As with attr[51], the flag is true when the list is empty, and clearing it resets attr[59]
    // to 0.
    attr[60].setExpr(new LandaRio.Delf.Base.ExprNot(
      new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[62]))));

    attr[60].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[1]
    {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[60])), 
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
          {
            new LandaRio.Delf.Base.ActionAssign(attr[59],
              LandaRio.Delf.Base.ValueInt.New(0), true)
          }), 
        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    }));

    attr[60].setObserver(attr[59]);

    // Refresh flag for the second block, raised by changes to attr[62] and cleared once the
    // balance is fetched.
    attr[61].setExpr(0);
    attr[61].setObserver(new LandaRio.Delf.Base.AttrRef[1]{attr[63]});

    attr[62].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));

    attr[62].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[1]
    {
      new LandaRio.Delf.Base.ActionAssign(attr[61],
        LandaRio.Delf.Base.ValueInt.New(1), false)
    }));

    attr[62].setObserver(new LandaRio.Delf.Base.AttrRef[3]{attr[63],attr[60],attr[59]});

    // Differs from attr[54] only in passing -1 instead of 0 as the second argument to
    // GetSaldoFromKontoList.
    attr[63].setExpr(new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[61]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
      new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList" , LandaRio.Delf.Base.Type.typeCurrency , new LandaRio.Delf.Base.Expr[2]{
          new LandaRio.Delf.Base.VariableAttr(attr[62]),
          new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)
       }, Cache.c5.ta2282), 
      new LandaRio.Delf.Base.VariableAttr(attr[64])));

    // Clears attr[61] and caches the fetched value in attr[64], as attr[54] does for the first
    // block.
    attr[63].setRestriction(new LandaRio.Delf.Base.Restriction(
       new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[61]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
        new LandaRio.Delf.Base.Expr[2]{
          new LandaRio.Delf.Base.ActionAssign(attr[61],
            LandaRio.Delf.Base.ValueInt.New(0), false),
          new LandaRio.Delf.Base.ActionAssign(attr[64],
            new LandaRio.Delf.Base.VariableAttr(attr[63]), false)}));

    attr[63].setObserver(new LandaRio.Delf.Base.AttrRef[1]{attr[59]});

    attr[64].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[64].setObserver(attr[63]);

    attr[65].setExpr(0);
    attr[65].setObserver(attr[59]);

    attr[66].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[66].setObserver(attr[59]);

    // The button's attribute starts with no value.
    attr[68].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
