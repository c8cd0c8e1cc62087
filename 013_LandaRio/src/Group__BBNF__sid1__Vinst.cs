/*
 * Builds a group of two currency fields and sets up rules linking attr[92], attr[95], attr[96] and
 * attr[205]. A "Set" handler copies attr[95] into attr[92] when called with 9. A restriction on
 * attr[95] keeps it from exceeding attr[205] minus attr[92], and then sends "Set" with 9 to
 * node[94]. buildRef must run after construction so these expressions, observers and restrictions
 * get attached.
 */
using LandaRio.Delf.Base;

public class Group__BBNF__sid1__Vinst : Group
{
  public Group__BBNF__sid1__Vinst()
    : base() {}

  public Group__BBNF__sid1__Vinst(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public Group__BBNF__sid1__Vinst(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[2];
    // Node numbers 91 and 94 are passed to the two children, and node[94] is later the target of
    // the "Set" message.
    this.subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 91, 0);
    this.subNode[1] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f24, 94, 0);
  }

  public override void buildRef()
  {
        Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();
    
    // The handler takes one int argument, read as local 0. Only the value 9 copies attr[95] into
    // attr[92]. Any other value runs the cached action list Cache.c1.ea33.
    EventHandler[] e = {
      new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
        new ExprIf(
          new ExprEqqInt(
            new VariableLocal(0),
            ValueInt.valueInt9
          ),
          new ActionList(new Expr[]{
            new ActionAssign(
              attr[92],
              new VariableAttr(attr[95]),
              false
            )
          }),
          new ActionList(Cache.c1.ea33)
        )
      })
    };
    eventHandler = e;
    attr[92].setExpr(ValueNothing.valueNothing);
    attr[92].Decimals = 0;
    // attr[96] and attr[95] are registered as observers of attr[92], since both restriction tests
    // subtract attr[92].
    attr[92].setObserver(new AttrRef[] {
      attr[96], attr[95]
    });
    // attr[93] and attr[97] get the same ExprAnythingIn test on attr[205].
    attr[93].setExpr(
            new ExprAnythingIn(
            new VariableAttr(attr[205])
            ));
    attr[95].setExpr(ValueNothing.valueNothing);
    attr[95].Decimals = 0;
    // The first restriction fires when attr[95] is greater than attr[205] minus attr[92]. Its
    // constant-true conditions show Msg, set attr[96] to 0 and clamp attr[95]. For example, with
    // attr[205] at 1000 and attr[92] at 300, an entry of 900 exceeds 700, so attr[95] becomes 700.
    // The second restriction has a constant-true condition and sends "Set" with 9 to node[94].
    attr[95].setRestriction(new Restriction(
            new ExprGtDouble(
            new VariableAttr(attr[95]),
            new ExprSubDouble(
            new VariableAttr(attr[205]),
            new VariableAttr(attr[92])
            )
            ),
        new Expr[] {new ExprIf(
          ValueInt.New(1),
          new ActionList(new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {
              Cache.c1.s60,
              Cache.c11.s5351,
              ValueString.valueString0
            }, Cache.c1.ta29),
            new ActionAssign(
              attr[96],
            ValueInt.New(0),
            false
            )
          }),
          new ActionList(Cache.c1.ea33)
        ), new ExprIf(
          ValueInt.New(1),
          new ActionList(new Expr[] {
            new ActionAssign(
              attr[95],
              new ExprSubDouble(
            new VariableAttr(attr[205]),
            new VariableAttr(attr[92])
            ),
              false
            )
          }),
          new ActionList(new Expr[] {
            new ExprIf(
          ValueInt.New(0),
          new ActionList(new Expr[] {
            new ActionAssign(
              attr[95],
              ValueInt.New(0),
            true
            )
          }),
          new ActionList(Cache.c1.ea33)
        )
          })
        )}
        ), new Restriction(
          ValueInt.New(1),
          new Expr[] {new ActionSend(
            node[94],
            "Set",
            new Expr[] {
              ValueInt.valueInt9
            }
          )}
        ));
    // Five attributes observe attr[95], including attr[96], whose restriction re-tests the same
    // comparison.
    attr[95].setObserver(new AttrRef[] {
      attr[223], attr[173], attr[96], attr[222], attr[116]
    });
    // attr[96] starts at 1 and is set to 0 by either restriction.
    attr[96].setExpr(1);
    // This fires in the opposite case, when attr[95] is at most attr[205] minus attr[92], and
    // assigns 0 to attr[96] with the flag argument true.
    attr[96].setRestriction(new Restriction(
            new ExprNot(
            new ExprGtDouble(
            new VariableAttr(attr[95]),
            new ExprSubDouble(
            new VariableAttr(attr[205]),
            new VariableAttr(attr[92])
            )
            )
            ),
        new Expr[] {
            new ActionAssign(
              attr[96],
            ValueInt.New(0),
            true
            )
          }
    ));
    // Repeats the attr[93] expression, so both attributes depend on attr[205] alone.
    attr[97].setExpr(
            new ExprAnythingIn(
            new VariableAttr(attr[205])
            ));
  }

}
