/*
 * Builds a group of two currency fields and one percent field, and keeps them consistent as base ×
 * rate = amount. buildRef builds the base once and each child, then installs a Set handler. That
 * handler recomputes either the amount or the rate, depending on which code arrives. Each
 * attribute then gets a default, a decimal count, a restriction that sends Set with that field's
 * code, and observers.
 */
using LandaRio.Delf.Base;

public class Group__VALROLIX__sid1__fyrtiosex : Group
{
  public Group__VALROLIX__sid1__fyrtiosex()
  {
  }

  public Group__VALROLIX__sid1__fyrtiosex(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] b = { name };
    this.name = b;
  }

  public Group__VALROLIX__sid1__fyrtiosex(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[3];
    subNode[0] = new Field__RadioCurrency(formRoot, this, Cache.c1.f361, 76);
    subNode[1] = new Field__RadioPercent(formRoot, this, Cache.c1.f325, 78);
    subNode[2] = new Field__RadioCurrency(formRoot, this, Cache.c1.f348, 80);
  }

  public override void buildRef()
  {
    Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;
    initSubNodeHash();

    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    for (int m = 0; m < subNode.Length; m++)
      subNode[m].buildRef();

    // Codes from b[77] or b[79] recompute b[81] = b[77] × b[79], e.g. 1000 × 0.25 = 250. The code
    // from b[81] recomputes b[79] = b[81] / b[77], e.g. 300 / 1000 = 0.3, but only while b[77] is
    // not 0, which avoids dividing by zero. Any other code runs ea33.
    EventHandler[] t = {
      new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
        new ExprIf(
          new ExprOrBool(
            new ExprEqqInt(
              new VariableLocal((short)0),
              Cache.c1.i248),
            new ExprEqqInt(
              new VariableLocal((short)0),
              Cache.c2.i548)),
          new ActionList(new Expr[] {
            new ActionAssign(
              b[81],
              new ExprMulDouble(
                new VariableAttr(b[77]),
                new VariableAttr(b[79])),
              false),
            }),
          new ActionList(new Expr[] {
            new ExprIf(
              new ExprAndBool(
                new ExprEqqInt(
                  new VariableLocal((short)0),
                  Cache.c1.i412),
                new ExprNeqDouble(
                  new VariableAttr(b[77]),
                  ValueInt.valueInt0)),
              new ActionList(new Expr[] {
                new ActionAssign(
                  b[79],
                  new ExprDivDouble(
                    new VariableAttr(b[81]),
                    new VariableAttr(b[77])),
                  false),
                }),
              new ActionList(Cache.c1.ea33)),
            }))}),
    };
    eventHandler = t;

    b[77].setExpr(ValueNothing.valueNothing);
    b[77].Decimals = 0;
    b[77].setRestriction(
      new Restriction(
        new ExprAnythingIn(
          new VariableAttr(b[77])),
        new Expr[] {
          new ActionSend(
            c[76],
            "Set",
            new Expr[] {
              Cache.c1.i248,
            }),
        }));
      b[77].setObserver( b[314]);
    // The rate defaults to f51 and keeps four decimals. Its first restriction treats f51 as a
    // ceiling: when a larger value is present, it shows a message through Msg and resets the rate
    // to f51. The second restriction sends the rate's Set code.
    b[79].setExpr(Cache.c1.f51);
    b[79].Decimals = 4;
    b[79].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(b[79])),
          new ExprGtDouble(
            new VariableAttr(b[79]),
            Cache.c1.f51)),
        new Expr[] {
          new ExprExtFun(
            "Msg",
            Type.typeBool,
            new Expr[] {
              Cache.c1.s52,
              Cache.c1.s53,
              ValueString.valueString0,
            },
            Cache.c1.ta29),
          new ActionAssign(
            b[79],
            Cache.c1.f51,
            false),
        }),
      new Restriction(
        new ExprAnythingIn(
          new VariableAttr(b[79])),
        new Expr[] {
          new ActionSend(
            c[78],
            "Set",
            new Expr[] {
              Cache.c2.i548,
            }),
        }));
    // b[81] starts empty with no formula of its own; the product reaches it through the handler's
    // assignment. b[230] and b[318] are registered to observe it.
    b[81].setExpr(ValueNothing.valueNothing);
    b[81].Decimals = 0;
    b[81].setRestriction(
      new Restriction(
        new ExprAnythingIn(
          new VariableAttr(b[81])),
        new Expr[] {
          new ActionSend(
            c[80],
            "Set",
            new Expr[] {
              Cache.c1.i412,
            }),
        }));
      b[81].setObserver( new AttrRef[] { b[230], b[318] });
  }
}
