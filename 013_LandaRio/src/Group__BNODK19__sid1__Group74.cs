/*
 * Wires a form group of two child fields to linked attributes 933 to 943. The constructors build
 * the two fields; buildRef then sets up the group's base references, the children, a button
 * handler, and each attribute's expression, restriction and observer list. List attribute 937
 * drives the rest: changing it raises flag 936, which lets 938 fetch a value through
 * GetSaldoFromKontoList and cache it in 939. Attribute 934 shows that value, negated when 940 is
 * set, or falls back to 941 while 937 is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group74 : Group {

  public Group__BNODK19__sid1__Group74() {}

  // for GROUPS and STRUCTS inside one array
  public Group__BNODK19__sid1__Group74(Form formRoot, Section parent, string name, int nodeNo) : 
      this(formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor receives null names, so the single name is wrapped into an array
    // only after it returns.
    this.name = new string[] { name };
  }

  // for nodes stored in array (groups, repeats, structs)
  public Group__BNODK19__sid1__Group74(Form formRoot, Section parent, string[] names, int nodeNo) : 
      base(formRoot, parent, names, nodeNo) {

    // Exactly two children; buildRef relies on this array being filled before it loops over it.
    subNode = new Section[2];

    // for fields
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f417, 933, 0);
    // for fields
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f419, 942);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // Base wiring runs only while buildRef_hasBeenCalled is unset, so a repeated buildRef still
    // rebuilds children and attributes without redoing the base step.
    if(!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The external call's result is bound to three locals: local 0 decides success, local 1
    // replaces list 937, local 2 becomes sign flag 940, and 934 is reset to 0.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, 
            new Expr[] { 
              new VariableAttr(attr[937]), // VariableAttr <- 937
              ValueInt.New(1), 
              ValueInt.New(1), 
              ValueInt.New(1)
            }, 
            Cache.c5.ta2281
          )), 
          new ActionList(new Expr[] {
            new ExprIf(new VariableLocal(0), 
              new ActionList(new Expr[] {
                new ActionAssign(attr[937], new VariableLocal(1), false),
                new ActionAssign(attr[934], ValueInt.New(0), true),
                new ActionAssign(attr[940], new VariableLocal(2), false)
              }), 
              new ActionList(Cache.c1.ea18)
            )
          })
        )
      })
    };
    // Example: with 935 false, 937 non-empty, 940 = 1 and 938 = 250, this yields -250; with 940 =
    // 0 it yields 250. When 935 is true, 934 returns whatever 941 holds.
    attr[934].setExpr(
        // IF
      new ExprIf( 
        new VariableAttr(attr[935]), 
        // VariableAttr <- 941
        new VariableAttr(attr[941]), 
        // IF
        new ExprIf( 
          new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[937]))), 
          // ValueNothing
          ValueNothing.valueNothing, 
          // IF
          new ExprIf( 
            // VariableAttr <- 940
            new VariableAttr(attr[940]), 
            // UminusDouble
            new ExprUminusDouble(new VariableAttr(attr[938])), 
            // VariableAttr <- 938
            new VariableAttr(attr[938])
          )
        ) // closeif(ExprIf)
      ) // closeif(ExprIf)
    );
    attr[934].Decimals = 0;
    // The constant condition 1 leaves only the actions: a locked 934 clears 937 and zeroes 939 and
    // 940, then 941 keeps a copy of 934 while the list is empty or 935 is set, and is emptied
    // otherwise.
    attr[934].setRestriction(
      // ValueInt <- 1
      new Restriction(ValueInt.New(1), new Expr[] {
          // IF
        new ExprIf( 
          new ExprIsLocked(new VariableAttr(attr[934])), 
          // ActionList
          new ActionList(new Expr[] {new ActionAssign(attr[937], new ExprList(new Expr[] {}), false),new ActionAssign(attr[939], ValueInt.New(0), true),new ActionAssign(attr[940], ValueInt.New(0), true)}), 
          // ActionList
          new ActionList(Cache.c1.ea18)
        ) // closeif(ExprIf)
          ,
          // IF
        new ExprIf( 
          new ExprOrBool(new VariableAttr(attr[935]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[937])))), 
          new ActionList(new Expr[] {new ActionAssign(attr[941], new VariableAttr(attr[934]), false)}), 
          new ActionList(new Expr[] {new ActionAssign(attr[941], ValueNothing.valueNothing, false)})
        ) // closeif(ExprIf)
      }) // closeif(actions list ExprIf)
    ); // closeif(restriction)
    // Observer lists name the dependents to notify; here 1206 follows 934, while the attributes
    // below list the ones whose expressions read them.
    attr[934].setObserver(attr[1206]);
    // True exactly when list 937 is empty.
    attr[935].setExpr(
      // NOT
      new ExprNot( 
        new ExprNotEmpty(new VariableAttr(attr[937]))
      )
    );
    // Once the list has entries, 935 turns false and 934 is forced back to 0.
    attr[935].setRestriction(
      // ValueInt <- 1
      new Restriction(ValueInt.New(1), new Expr[] {
        // IF
        new ExprIf( 
          // NOT
          new ExprNot( 
            // VariableAttr <- 935
            new VariableAttr(attr[935])
          ), 
          // ActionList
          new ActionList(new Expr[] {new ActionAssign(attr[934], ValueInt.New(0), true)}), 
          // ActionList
          new ActionList(Cache.c1.ea18)
        ) // closeif(ExprIf)
      }) // closeif(actions list ExprIf)
    ); // closeif(restriction)
    attr[935].setObserver(attr[934]);
    attr[936].setExpr(0);
    attr[936].setObserver(new AttrRef[] {attr[938]});
    attr[937].setExpr(new ExprList(new Expr[] {}));
    // Any change on 937 raises flag 936 so that 938 fetches again instead of reusing 939.
    attr[937].setRestriction(
      // ValueInt <- 1
      new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[936], ValueInt.New(1), false)}) // closeif(actions list ValueInt)
    ); // closeif(restriction)
    attr[937].setObserver(new AttrRef[] {attr[938],attr[935],attr[934]});
    // Example: with 936 = 1 and the indexed attribute true, 938 calls the external function on
    // 937; otherwise it returns the cached 939.
    attr[938].setExpr(
      // IF
      new ExprIf( 
        // AndBool
        new ExprAndBool( 
          // VariableAttr <- 936
          new VariableAttr(attr[936]), 
          new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
        ), 
        // ExtFun
        new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
          new VariableAttr(attr[937]), // VariableAttr <- 937
          ValueInt.valueInt0}, 
          Cache.c5.ta2282
        ), 
        // VariableAttr <- 939
        new VariableAttr(attr[939])
      ) // closeif(ExprIf)
    );
    // Under the same condition the flag is cleared and the fresh value copied into 939, so the
    // next read returns the cache.
    attr[938].setRestriction(
      // AndBool
      new Restriction(new ExprAndBool( 
          // VariableAttr <- 936
          new VariableAttr(attr[936]), 
          new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
        ), 
        // ActionList
        new Expr[] {new ActionAssign(attr[936], ValueInt.New(0), false),new ActionAssign(attr[939], new VariableAttr(attr[938]), false)}
      ) // closeif(actions list ActionAssign)
    ); // closeif(restriction)
    attr[938].setObserver(new AttrRef[] {attr[934]});
    // 939 and 941 start as nothing, and 940 starts at 0, so 934 is unnegated until the button
    // handler sets it.
    attr[939].setExpr(ValueNothing.valueNothing);
    attr[939].setObserver(attr[938]);
    attr[940].setExpr(0);
    attr[940].setObserver(attr[934]);
    attr[941].setExpr(ValueNothing.valueNothing);
    attr[941].setObserver(attr[934]);
    attr[943].setExpr(ValueNothing.valueNothing);
  }
}
