/*
 * Wires the attribute logic for one group of a form: the constructor creates two child fields, and
 * buildRef sets expressions, restrictions and observers for attributes 945 to 954. A button
 * handler fills list attribute 948 through GetSaldobalansList. A list change raises flag 947,
 * which makes 949 call GetSaldoFromKontoList once and cache the result in 950. Attribute 945 shows
 * 949, negated when 951 is set, or shows the stored 952 while the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group169 : Group {
    public Group__BNODK10B__sid1__Group169() {
    }

    /// <summary>
    /// Chains with a null name array and then replaces it, so the single name ends up as a
    /// one-element array.
    /// </summary>
    public Group__BNODK10B__sid1__Group169(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }

    public Group__BNODK10B__sid1__Group169(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
          new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f420, 944, 0),
          new Field__StandardBitBtn(formRoot, this, Cache.c1.f455, 953)
        };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The guard stops base.buildRef from running twice, but the subnodes and the attribute
        // wiring below are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Local 0 of the external result decides success. On success, local 1 becomes the new
        // list, local 2 becomes sign flag 951, and 945 is reset to 0.
        eventHandler = new EventHandler[] {
          new EventHandler(
            "Button", null, 0, new Expr[] {
              new ExprLocBind(
                new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr((AttrRef)attr[948]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), 
                new ActionList(
                  new Expr[] {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[948], new VariableLocal(1), false), new ActionAssign((AttrRef)attr[945], ValueInt.New(0), true), new ActionAssign((AttrRef)attr[951], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))
                  }
                )
              )
            }
          )
        };

        // Example: with 946 false, 948 non-empty, 951 set and 949 equal to 100, the value is -100;
        // with 951 clear it is 100.
        attr[945].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[946]), new VariableAttr((AttrRef)attr[952]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[948]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[951]), new ExprUminusDouble(new VariableAttr((AttrRef)attr[949])), new VariableAttr((AttrRef)attr[949])))));
        attr[945].Decimals = 0;
        // Locking 945 clears the list, cache 950 and flag 951. The value is copied into 952 only
        // while the list is empty; otherwise 952 is emptied.
        attr[945].setRestriction(
          new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[945])), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[948], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef)attr[950], ValueInt.New(0), true), new ActionAssign((AttrRef)attr[951], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
            new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[946]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[948])))), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[952], new VariableAttr((AttrRef)attr[945]), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[952], ValueNothing.valueNothing, false)}))
          }
        )
 );
        attr[945].setObserver(((AttrRef)attr[2307]));
        // True exactly when the list attribute 948 is empty.
        attr[946].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[948]))));
        attr[946].setRestriction(
          new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[946])), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[945], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))
          }
        )
 );
        attr[946].setObserver(((AttrRef)attr[945]));
        attr[947].setExpr(0);
        attr[947].setObserver(new AttrRef[] {attr[949]});
        attr[948].setExpr(new ExprList(new Expr[0]));
        // Every accepted change to the list sets 947, which makes 949 call the external function
        // again.
        attr[948].setRestriction(
          new Restriction(ValueInt.New(1), new Expr[] {
            new ActionAssign((AttrRef)attr[947], ValueInt.New(1), false)
          }
       )
 );
        // These are the three attributes whose expressions read 948.
        attr[948].setObserver(new AttrRef[] {attr[949], attr[946], attr[945]});
        // While 947 and the indexed attribute are both true, the value comes from
        // GetSaldoFromKontoList over the list; otherwise the cached 950 is returned.
        attr[949].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[947]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr((AttrRef)attr[948]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr((AttrRef)attr[950])));
        // Under the same condition this clears 947 and stores the fresh value in 950, so the
        // external call runs once per list change.
        attr[949].setRestriction(
          new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[947]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign((AttrRef)attr[947], ValueInt.New(0), false),
            new ActionAssign((AttrRef)attr[950], new VariableAttr((AttrRef)attr[949]), false)
          }
        )
 );
        attr[949].setObserver(new AttrRef[] {attr[945]});
        attr[950].setExpr(ValueNothing.valueNothing);
        attr[950].setObserver(((AttrRef)attr[949]));
        attr[951].setExpr(0);
        attr[951].setObserver(((AttrRef)attr[945]));
        attr[952].setExpr(ValueNothing.valueNothing);
        attr[952].setObserver(((AttrRef)attr[945]));
        attr[954].setExpr(ValueNothing.valueNothing);
    }
}
