/*
 * Builds one form group holding a currency/account row-list field and a button, and in buildRef
 * wires formulas, restrictions and observer lists among attributes 128 to 138 of the root form's
 * attribute table. Attribute 132 holds a row list; 131 holds accounts fetched from it through
 * GetAccountsOnRowManager; 133 holds a value from GetSaldoFromAccountRowList over 132; 128 derives
 * from 133. Flag 130 gates when 133 is recomputed rather than read from its cached copy 134. The
 * constructors only create subnodes, so the attribute links exist only after buildRef runs.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group15 : Group {
   public Group__BNODK21__sid1__Group15() { }
   /// <summary>
   /// Passes a null names array to the other constructor, then replaces this.name with a
   /// one-element array holding name.
   /// </summary>
   public Group__BNODK21__sid1__Group15
   (Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
   public Group__BNODK21__sid1__Group15
   (Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
     // The row-list field is created with numbers 127 and 0, and the button with 137; buildRef
     // iterates this array, so it must be filled here.
     this.subNode = new Section[]{
      new Field__CurrencyWithAccountRowList
       (formRoot, this, Cache.c1.f80, (int)127, 0),
      new Field__StandardBitBtn
       (formRoot, this, Cache.c1.f81, (int)137),
    };
   }
   /// <summary>
   /// Steps run in order: subnode hash, base buildRef (only while buildRef_hasBeenCalled is false),
   /// each subnode's buildRef, then the event handler and attribute links.
   /// </summary>
   override public void buildRef() {
    Attr [] z = formRoot.attr;
    Section [] y = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
     base.buildRef();
    for(int x=0 ; x<subNode.Length ; x++) subNode[x].buildRef();
    // The Button handler binds local 3 to BKFieldConnectToRowManager called with 132 and with (24
    // and not 26); when local 0 is true it copies local 2 into 135, local 1 into 132 and assigns 0
    // to 128, otherwise it runs the shared ea18 action list.
    eventHandler = new EventHandler[]{
     new EventHandler("Button", null, (int)0, new Expr []{
      new ExprLocBind(new LocBind((int)3, new ExprExtFun
       ("BKFieldConnectToRowManager", Cache.c1.t169,
        new Expr [] { new VariableAttr(z[(int)132]), 
         new ExprAndBool
         (new VariableAttr(z[(int)24]),
          new ExprNot(new VariableAttr(z[(int)26]))) },
        Cache.c1.ta170)), new ActionList(new Expr []{
       new ExprIf(new VariableLocal((int)0),
        new ActionList(new Expr []{
         new ActionAssign(z[(int)135], new VariableLocal((int)2), 
          false),
         new ActionAssign(z[(int)132], new VariableLocal((int)1), 
          false),
         new ActionAssign(z[(int)128], ValueInt.New((int)0),
           true)
      }), new ActionList(Cache.c1.ea18))
     }))}),
    };
    // If 129 is true, 128 takes 136; else if 131 is empty it is nothing; else it takes 133,
    // negated when 135 is true. Example: 133 = 250 with 135 true gives -250.
    z[(int)128].setExpr(new ExprIf
     (new VariableAttr(z[(int)129]), new VariableAttr(z[(int)136]),
      new ExprIf
      (new ExprOrBool(ValueInt.New((int)0), 
        new ExprEmpty(new VariableAttr(z[(int)131]))),
       ValueNothing.valueNothing,
       new ExprIf
       (new VariableAttr(z[(int)135]),
        new ExprUminusDouble(new VariableAttr(z[(int)133])),
        new VariableAttr(z[(int)133])))));
    // Shown with no decimal places.
    z[(int)128].Decimals = (int)0;
    // If 128 is locked, 131 and 132 become empty lists and 134 and 135 become 0, otherwise ea18
    // runs; then 128's value is stored in 136 when 129 is true or 131 is empty, and 136 is cleared
    // to nothing otherwise.
    z[(int)128].setRestriction(new Restriction(
     ValueInt.New((int)1),
     new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(z[(int)128])), 
       new ActionList(new Expr [] {
       new ActionAssign(z[(int)131], new ExprList(new Expr [] {
        }), false),
       new ActionAssign(z[(int)132], new ExprList(new Expr [] {
        }), false),
       new ActionAssign(z[(int)134], ValueInt.New((int)0),
         true),
       new ActionAssign(z[(int)135], ValueInt.New((int)0),
         true)
       }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool
       (new VariableAttr(z[(int)129]), 
        new ExprOrBool(ValueInt.New((int)0),
         new ExprEmpty(new VariableAttr(z[(int)131])))),
       new ActionList(new Expr [] {
        new ActionAssign(z[(int)136],  
         new VariableAttr(z[(int)128]), false),
        }
       ),
       new ActionList(new Expr [] {
        new ActionAssign(z[(int)136], ValueNothing.valueNothing, false),
        }))}));
    z[(int)128].setObserver(z[(int)1290]);
    // True exactly when 131 has no entries, which makes 128's formula read 136.
    z[(int)129].setExpr(new ExprNot(new ExprNotEmpty(
     new VariableAttr(z[(int)131]))));
    // When 129 is false, 128 is assigned 0; otherwise ea18 runs.
    z[(int)129].setRestriction(new Restriction(
     ValueInt.New((int)1),
     new Expr[]{new ExprIf
      (new ExprNot(new VariableAttr(z[(int)129])),
       new ActionList(new Expr [] {
       new ActionAssign(z[(int)128], ValueInt.New((int)0),
         true)
       }), new ActionList(Cache.c1.ea18))
    }));
    z[(int)129].setObserver(z[(int)128]);
    // 130 starts at 0; its restriction passes 130 itself as the first argument.
    z[(int)130].setExpr(0);
    // Refetches 131 from 132; if that gives an empty list while 132 is non-empty and 128 is
    // unlocked, 131 becomes a one-element list holding nothing.
    z[(int)130].setRestriction(new Restriction
     (new VariableAttr(z[(int)130]),
      new Expr[]{
       new ActionAssign(z[(int)131],
        new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
	 new Expr [] { new VariableAttr(z[(int)132]),
          ValueInt.New(0) }, Cache.c1.ta170), false), 
       new ExprIf(new ExprAndBool(
        new ExprAndBool(
         new ExprEqqInt(new ExprLength(new VariableAttr(z[(int)131])), 
          ValueInt.valueInt0),
         new ExprGtInt(new ExprLength(new VariableAttr(z[(int)132])), 
          ValueInt.valueInt0)), 
        new ExprEqqInt(new ExprIsLocked(new VariableAttr(z[(int)128])), 
          ValueInt.New((int)0))),
        new ActionList(new Expr [] {
        new ActionAssign(z[(int)131],
         new ExprList(new Expr [] { 
          ValueNothing.valueNothing
         }), false),
        }
       ),
       new ActionList(Cache.c1.ea18))}));
    // Each setObserver lists the attributes whose formulas read the owner; here 133 reads 130.
    z[(int)130].setObserver(new AttrRef[] {z[(int)133]});
    z[(int)131].setExpr(new ExprList(new Expr [] {
      }));
    // Both 129 and 128 read 131.
    z[(int)131].setObserver(new AttrRef[] {z[(int)129], z[(int)128]});
    z[(int)132].setExpr(new ExprList(new Expr [] {
      }));
    // If 130 is set, 131 is refetched exactly as in 130's restriction; afterwards 130 is set to 1
    // in every case.
    z[(int)132].setRestriction(new Restriction(
     ValueInt.New((int)1),
     new Expr[]{
      new ExprIf(new VariableAttr(z[(int)130]),
       new ActionList(new Expr [] {
        new ActionAssign(z[(int)131],
         new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
          new Expr [] { new VariableAttr(z[(int)132]), ValueInt.New(0) }, 
          Cache.c1.ta170), false),
        new ExprIf(new ExprAndBool(
        new ExprAndBool(
         new ExprEqqInt(new ExprLength(new VariableAttr(z[(int)131])),
          ValueInt.valueInt0),
        new ExprGtInt(new ExprLength(new VariableAttr(z[(int)132])),
          ValueInt.valueInt0)),
        new ExprEqqInt(new ExprIsLocked(new VariableAttr(z[(int)128])), 
          ValueInt.New((int)0)))
        , new ActionList(new Expr [] {
       new ActionAssign(z[(int)131],
        new ExprList(new Expr [] {
         ValueNothing.valueNothing
        }), false),
       }
      ), new ActionList(Cache.c1.ea18))
       }), new ActionList(Cache.c1.ea18)),
     new ActionAssign(z[(int)130],
      ValueInt.New((int)1), false)}));
    z[(int)132].setObserver(z[(int)133]);
    // When 130 and the indexed attribute (2, 40, 7, 1) are both true, 133 is computed from 132
    // with two zero arguments; otherwise it falls back to 134.
    z[(int)133].setExpr(new ExprIf(new ExprAndBool(
     new VariableAttr(z[(int)130]),
     new VariableAttr(new AttrRefWithIndex((int)2, (int)40, (int)7, ValueInt.valueInt1))),
     new ExprExtFun("GetSaldoFromAccountRowList",
      Type.typeCurrency, new Expr []
       { new VariableAttr(z[(int)132]),
          ValueInt.valueInt0,
          ValueInt.New((int)0) },
      Cache.c1.ta185),
      new VariableAttr(z[(int)134])));

    // Under the same condition, 130 is set back to 0 and 133 is copied into 134, so the formula
    // above then returns that stored value until 130 is set again.
    z[(int)133].setRestriction(new Restriction(
     new ExprAndBool(
      new VariableAttr(z[(int)130]),
      new VariableAttr(new AttrRefWithIndex((int)2, (int)40, (int)7, ValueInt.valueInt1))),
      new Expr [] { 
       new ActionAssign(z[(int)130], ValueInt.New((int)0), false),
       new ActionAssign(z[(int)134],
        new VariableAttr(z[(int)133]), false),
       }));
    z[(int)133].setObserver(new AttrRef[] {z[(int)128]});
    // 134, 136 and 138 start as nothing, and 135 starts at 0, so 128 is not negated by default.
    z[(int)134].setExpr(ValueNothing.valueNothing);
    z[(int)134].setObserver(z[(int)133]);
    z[(int)135].setExpr(0);
    z[(int)135].setObserver(z[(int)128]);
    z[(int)136].setExpr(ValueNothing.valueNothing);
    z[(int)136].setObserver(z[(int)128]);
    z[(int)138].setExpr(ValueNothing.valueNothing);
   }
}
