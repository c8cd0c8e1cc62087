/*
 * A form group with two boolean radio fields, nodes 53 and 62. buildRef wires the base once, then
 * each sub-node, then a "Set" handler. It then builds two mirrored attribute clusters, 54–61 and
 * 63–70. Within each cluster, the base value is reset to 0 by restrictions on its helpers. The two
 * clusters are cross-coupled: 56 and 57 read the tuple in a[69], and 65 and 66 read the tuple in
 * a[60], so each field's state feeds the other's rules.
 */
using LandaRio.Delf.Base;
public class Group__B2199__sid1__HyranMarkandsm_essig : Group {
  public Group__B2199__sid1__HyranMarkandsm_essig() : base() {}
  public Group__B2199__sid1__HyranMarkandsm_essig(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] s = { name };
    this.name = s;
  }
  public Group__B2199__sid1__HyranMarkandsm_essig(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f42, 53);
    subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f43, 62);
  }
  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] a_node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i = 0;
    while (i < subNode.Length) {
      subNode[i].buildRef();
      i = i + 1;
    }
    // The argument picks which mirror is cleared: i367 assigns 0 to a[64], i368 assigns 0 to
    // a[55], and any other value runs Cache.c1.ea33.
    eventHandler = new EventHandler[] {
      new EventHandler("Set", new Type[] { Type.typeInt}, 1, new Expr[] {
        new ExprIf(
          new ExprEqqInt(
            new VariableLocal(0),
            Cache.c1.i367),
          new ActionList(new Expr[] {
            new ActionAssign(a[64], ValueInt.New(0), false)
          }),
          new ActionList(new Expr[] {
            new ExprIf(
              new ExprEqqInt(
                new VariableLocal(0), 
                Cache.c1.i368),
              new ActionList(new Expr[] {
                new ActionAssign(a[55], ValueInt.New(0), false)}),
              new ActionList(Cache.c1.ea33
              ))
          }))
      })
    };
    // Base value of the first cluster; the listed observers are the attributes that read a[54]
    // below.
    a[54].setExpr(0);
    a[54].setObserver(new AttrRef[] { a[61], a[60], a[57], a[55]});

    a[55].setExpr(new VariableAttr(a[54]));
    // When a[55] is locked, a[54] becomes the OR of these: a[54] not locked, a[55], a[56] or 0.
    // For example, if a[54] is locked and a[55] and a[56] are both false, a[54] becomes false.
    // a[55] is then reset to 0 with the flag set to true.
    a[55].setRestriction(new Restriction(
      new ExprIsLocked(
        new VariableAttr(a[55])), 
      new Expr[] {
        new ActionAssign(
          a[54], 
          new ExprOrBool(
            new ExprNot(
              new ExprIsLocked(
                new VariableAttr(a[54]))), 
            new ExprOrBool(
              new VariableAttr(a[55]),
              new ExprOrBool(
                new VariableAttr(a[56]), 
                ValueInt.New(0)))),
          false),
        new ActionAssign(
          a[55], 
          ValueInt.New(0),
          true)}));
    a[55].setObserver(a[60]);

    // a[56] negates the emptiness of an ExprForall over the one-element list holding tuple a[69].
    // The check is keyed on the tuple's first element, a[64], against 1.
    a[56].setExpr(
      new ExprNot(
        new ExprEmpty(
          new ExprForall(
            new ExprFirst(
              new VariableLocal(0)), 
            ValueInt.New(1), 
            new ExprList(new Expr[] {
              new VariableAttr(a[69])
            }),
            false))));
    a[56].setObserver(new AttrRef[] { a[61], a[58]});

    // Same as a[56], but keyed on the tuple's second element, the locked state of a[63].
    a[57].setExpr(
      new ExprNot(
        new ExprEmpty(
          new ExprForall(
            new ExprSecond(
              new VariableLocal(0)), 
            ValueInt.New(1), 
            new ExprList(new Expr[] {
              new VariableAttr(a[69])
            }), 
            false))));
    // If a[57] holds while a[54] is unlocked, a[54] is assigned 0.
    a[57].setRestriction(new Restriction(
      new ExprAndBool(
        new VariableAttr(a[57]),
        new ExprNot(
          new ExprIsLocked(
            new VariableAttr(a[54])))
      ),
      new Expr[] {
        new ActionAssign(
          a[54], 
          ValueInt.New(0),
          false)}));
    // a[58] and a[59] relay a[56] in a chain, 56 to 58 to 59.
    a[58].setExpr(new VariableAttr(a[56]));
    a[58].setObserver(a[59]);
    a[59].setExpr(new VariableAttr(a[58]));
    // When a[59] is true, a[54] is assigned 0 only if it is locked; otherwise ea33 runs.
    a[59].setRestriction(new Restriction(
      new VariableAttr(a[59]), 
      new Expr[] {
        new ExprIf(
          new ExprIsLocked(
            new VariableAttr(a[54])), 
          new ActionList(new Expr[] {
            new ActionAssign(
              a[54], 
              ValueInt.New(0),
              false)
            }),
          new ActionList(Cache.c1.ea33))}));
    // The pair (value of a[55], locked state of a[54]) is what the second cluster's a[65] and
    // a[66] inspect.
    a[60].setExpr(
      new ExprTuple(
        new Expr[] {
          new VariableAttr(a[55]), 
          new ExprIsLocked(
            new VariableAttr(a[54]))
        }));
    a[60].setObserver(new AttrRef[] { a[66], a[65]});

    // True when either a[54] or a[56] is locked.
    a[61].setExpr(
      new ExprOrBool(
        new ExprIsLocked(
          new VariableAttr(a[54])),
        new ExprIsLocked(
          new VariableAttr(a[56]))));

    // The second cluster repeats the first with every index raised by 9. For example, a[64]
    // mirrors a[63] as a[55] mirrors a[54], and a[70] matches a[61].
    a[63].setExpr(0);
    a[63].setObserver(new AttrRef[] { a[70], a[66], a[64], a[69]});

    a[64].setExpr(
      new VariableAttr(a[63]));
    a[64].setRestriction(new Restriction(
      new ExprIsLocked(
        new VariableAttr(a[64])), 
      new Expr[] {
        new ActionAssign(
          a[63],
          new ExprOrBool(
            new ExprNot(
              new ExprIsLocked(
                new VariableAttr(a[63]))),
            new ExprOrBool(
              new VariableAttr(a[64]),
              new ExprOrBool(
                new VariableAttr(a[65]),
                ValueInt.New(0)))),
          false),
        new ActionAssign(
          a[64], 
          ValueInt.New(0),
          true)}));
    a[64].setObserver(a[69]);
    // a[65] reads tuple a[60] from the first cluster, which couples the two fields.
    a[65].setExpr(
      new ExprNot(
        new ExprEmpty(
          new ExprForall(
            new ExprFirst(
              new VariableLocal(0)), 
            ValueInt.New(1), 
            new ExprList(new Expr[] {
              new VariableAttr(a[60])
            }),
            false))));
    a[65].setObserver(new AttrRef[] { a[70], a[67]});

    a[66].setExpr(
      new ExprNot(
        new ExprEmpty(
          new ExprForall(
            new ExprSecond(
              new VariableLocal(0)), 
            ValueInt.New(1), 
            new ExprList(new Expr[] {
              new VariableAttr(a[60])
            }), 
            false))));
    a[66].setRestriction(new Restriction(
      new ExprAndBool(
        new VariableAttr(a[66]),
        new ExprNot(
          new ExprIsLocked(
            new VariableAttr(a[63])))
      ),
      new Expr[] {
        new ActionAssign(
          a[63], 
          ValueInt.New(0),
          false)}));
    a[67] .setExpr(new VariableAttr(a[65]));
    a[67].setObserver(a[68]);
    a[68].setExpr(new VariableAttr(a[67]));
    a[68].setRestriction(new Restriction(
      new VariableAttr(a[68]), 
      new Expr[] {
        new ExprIf(
          new ExprIsLocked(
            new VariableAttr(a[63])), 
          new ActionList(new Expr[] {
            new ActionAssign(
              a[63], 
              ValueInt.New(0),
              false)
            }),
          new ActionList(Cache.c1.ea33))}));
    // a[69]'s observers are a[56] and a[57] in the first cluster, which closes the cross-coupling
    // loop.
    a[69].setExpr(
      new ExprTuple(
        new Expr[] {
          new VariableAttr(a[64]), 
          new ExprIsLocked(
            new VariableAttr(a[63]))
        }));
    a[69].setObserver(new AttrRef[] { a[57], a[56]});

    a[70].setExpr(
      new ExprOrBool(
        new ExprIsLocked(
          new VariableAttr(a[63])),
        new ExprIsLocked(
          new VariableAttr(a[65]))));
  }
}
