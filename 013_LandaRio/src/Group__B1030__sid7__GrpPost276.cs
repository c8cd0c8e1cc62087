/*
 * Builds one group section of a form and wires its logic. The constructors create four child nodes
 * (a boolean attribute, an endless section and two button fields) under fixed node numbers.
 * buildRef, run afterwards, links each child and then looks up attributes by number in formRoot's
 * shared attr array. With those it installs two event handlers that write an external function's
 * results into one row of two columns, a restriction that refills eight columns together, and
 * expressions for further attributes.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid7__GrpPost276 : Group {
  public Group__B1030__sid7__GrpPost276() {
  }

  /// <summary>
  /// Passes null names to the array constructor, so the base and all four children are built first;
  /// the name array is filled in afterwards.
  /// </summary>
  public Group__B1030__sid7__GrpPost276(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names;
    string[] t0 = new string[1];
    t0[0] = name;
    names = t0;
    // Replaces whatever the base stored, leaving this.name as a one-element array holding name.
    this.name = names;
  }

  public Group__B1030__sid7__GrpPost276(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The length must equal the entries filled below, because buildRef calls buildRef on every
    // slot up to subNode.Length and a null slot would throw NullReferenceException.
    subNode = new Section[4];
    // Its node number 2404 is the same index buildRef uses as attr[2404] to attach the
    // restriction.
    subNode[0] = new Attr(formRoot, (Section)this, "HenterVerdier", 2404, Type.typeBool);
    subNode[1] = new Endless__B1030__sid7__GrpPost276__Endless3(formRoot, (Section)this, "Endless3", 2405);
    subNode[2] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c2.f636, 2445, (char)0);
    subNode[3] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f78, 2448, 'a');
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    {
      initSubNodeHash();
      // Only the base work is guarded against repeat calls; the child links and the handler array
      // below are rebuilt on every call.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }
      // Both handlers pass the selected row's values to GetKommNrCtrlI and bind its two results as
      // locals, then rebuild columns 2424 and 2421. Inside each rebuild, the row whose 1-based
      // index equals attr[2409]+1 takes the new result and every other row keeps its element. For
      // example, attr[2409] = 2 replaces row 3 only. Set takes one int parameter, which occupies
      // local 0 and shifts every later local up by one. It writes back only when that parameter
      // equals either of two cached constants. Both handlers do nothing further unless IsEvalOn(1)
      // holds.
      eventHandler = new EventHandler[2] {
        new EventHandler("evCtrlI", (Type[])null, 0, new Expr[1] {
          new ExprLocBind(
            new LocBind(2, new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[3] { new ExprSelect(new ExprAddInt(new VariableAttr(attr[2409]), ValueInt.valueInt1), new VariableAttr(attr[2424])), ValueString.valueString0, ValueInt.New(1) }, Cache.c1.ta104)),
            new ActionList(new Expr[1] {
              new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta10),
                new ActionList(new Expr[2] {
                  new ActionAssignColumn(attr[2424], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[2409]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)), new VariableAttr(attr[2424]), new VariableAttr(attr[2411]), false), false),
                  new ActionAssignColumn(attr[2421], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[2409]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)), new VariableAttr(attr[2421]), new VariableAttr(attr[2411]), false), false)
                }),
                new ActionList(Cache.c1.ea12))
            }))
        }),
        new EventHandler("Set", new Type[1] { Type.typeInt }, 1, new Expr[1] {
          new ExprLocBind(
            new LocBind(2, new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[3] { new ExprSelect(new ExprAddInt(new VariableAttr(attr[2409]), ValueInt.valueInt1), new VariableAttr(attr[2424])), new ExprSelect(new ExprAddInt(new VariableAttr(attr[2409]), ValueInt.valueInt1), new VariableAttr(attr[2421])), ValueInt.New(0) }, Cache.c1.ta104)),
            new ActionList(new Expr[1] {
              new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta10),
                new ActionList(new Expr[1] {
                  new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1031),
                    new ActionList(new Expr[2] {
                      new ActionAssignColumn(attr[2424], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[2409]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(3)), new VariableAttr(attr[2424]), new VariableAttr(attr[2411]), false), false),
                      new ActionAssignColumn(attr[2421], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[2409]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(3)), new VariableAttr(attr[2421]), new VariableAttr(attr[2411]), false), false)
                    }),
                    new ActionList(new Expr[1] {
                      new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i161),
                        new ActionList(new Expr[2] {
                          new ActionAssignColumn(attr[2424], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[2409]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(3)), new VariableAttr(attr[2424]), new VariableAttr(attr[2411]), false), false),
                          new ActionAssignColumn(attr[2421], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[2409]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(3)), new VariableAttr(attr[2421]), new VariableAttr(attr[2411]), false), false)
                        }),
                        new ActionList(Cache.c1.ea12))
                    }))
                }),
                new ActionList(Cache.c1.ea12))
            }))
        })
      };
      {
        // This is the attribute created as HenterVerdier in the constructor.
        Attr attr2404 = attr[2404];
        // It has no computed value of its own; its effect comes entirely from the restriction
        // below.
        attr2404.setExpr(ValueNothing.valueNothing);
        // The restriction fires when attr[2272] and IsEvalOn(1) both hold. It builds eight locals,
        // each joining a column read through index 111 of another reference with a second list
        // built from attr[2415], in five cases zipped with 2421, 2424, 2427, 2432 or 2435. The
        // actions then set attr[2406] to local 0's length plus one (five elements gives 6) and
        // assign columns 2415 to 2438 from locals 0 to 7. Finally they store 0 in attr[2272],
        // which clears the restriction's own first condition.
        attr2404.setRestriction(new Restriction(
          new ExprAndBool(new VariableAttr(attr[2272]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta10)),
          new Expr[1] {
            new ExprLocBind(new LocBind[8] {
              new LocBind(0, new ExprConcat(new ExprList(new Expr[2] { new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(111, 77, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[1] { new VariableAttr(attr[2415]) }), false) }))),
              new LocBind(0, new ExprConcat(new ExprList(new Expr[2] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(111, 65, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[1] { new VariableAttr(attr[2415]) }), false) }))),
              new LocBind(0, new ExprConcat(new ExprList(new Expr[2] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(111, 67, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[2] { new VariableAttr(attr[2415]), new VariableAttr(attr[2421]) }), false) }))),
              new LocBind(0, new ExprConcat(new ExprList(new Expr[2] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(111, 69, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[2] { new VariableAttr(attr[2415]), new VariableAttr(attr[2424]) }), false) }))),
              new LocBind(0, new ExprConcat(new ExprList(new Expr[2] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(111, 71, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[2] { new VariableAttr(attr[2415]), new VariableAttr(attr[2427]) }), false) }))),
              new LocBind(0, new ExprConcat(new ExprList(new Expr[2] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(111, 75, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(5)), new ExprSecond(new VariableLocal(5)), new ExprZip(new Expr[2] { new VariableAttr(attr[2415]), new VariableAttr(attr[2432]) }), false) }))),
              new LocBind(0, new ExprConcat(new ExprList(new Expr[2] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(6)), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(111, 77, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(6)), new ExprSecond(new VariableLocal(6)), new ExprZip(new Expr[2] { new VariableAttr(attr[2415]), new VariableAttr(attr[2435]) }), false) }))),
              new LocBind(0, new ExprConcat(new ExprList(new Expr[2] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(7)), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(111, 79, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(7)), ValueInt.valueInt0, new ExprZip(new Expr[1] { new VariableAttr(attr[2415]) }), false) })))
            }, new ActionList(new Expr[10] {
              new ActionAssign(attr[2406], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false),
              new ActionAssignColumn(attr[2415], new VariableLocal(0), false),
              new ActionAssignColumn(attr[2418], new VariableLocal(1), false),
              new ActionAssignColumn(attr[2421], new VariableLocal(2), false),
              new ActionAssignColumn(attr[2424], new VariableLocal(3), false),
              new ActionAssignColumn(attr[2427], new VariableLocal(4), false),
              new ActionAssignColumn(attr[2432], new VariableLocal(5), false),
              new ActionAssignColumn(attr[2435], new VariableLocal(6), false),
              new ActionAssignColumn(attr[2438], new VariableLocal(7), false),
              new ActionAssign(attr[2272], ValueInt.New(0), false)
            }))
          }));
      }
      {
        Attr attr2446 = attr[2446];
        // Given ValueNothing, like the other attributes here whose values are not derived from
        // other fields.
        attr2446.setExpr(ValueNothing.valueNothing);
      }
      {
        Attr attr2447 = attr[2447];
        // Reads row attr[2409]+1 of columns 2413 and 2418 and is true when the first value is
        // false or the second is true. With attr[2409] = 0 this reads row 1.
        attr2447.setExpr(new ExprOrBool(new ExprNot(new ExprSelect(new ExprAddInt(new VariableAttr(attr[2409]), ValueInt.valueInt1), new VariableAttr(attr[2413]))), new ExprSelect(new ExprAddInt(new VariableAttr(attr[2409]), ValueInt.valueInt1), new VariableAttr(attr[2418]))));
      }
      {
        Attr attr2449 = attr[2449];
        // Also given ValueNothing, like attr[2446].
        attr2449.setExpr(ValueNothing.valueNothing);
        Attr attr2450 = attr[2450];
        // True when the first element of the column reached through index 111, slot 79, is not
        // empty. That column is also the source of local 7 in the restriction above.
        attr2450.setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(111, 79, 7, ValueInt.valueInt1)))));
      }
    }
  }
}
