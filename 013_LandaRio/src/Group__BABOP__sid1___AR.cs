/*
 * Builds a group of two currency fields and links attr[168] to attr[170]. attr[170] follows
 * attr[507], and attr[168] follows attr[170]. A Set event with one int argument either copies a
 * negative attr[170] into attr[168] or sets attr[168] to zero. attr[170]'s second restriction
 * sends that Set to node[169], the number given to the conditional currency field built in the
 * constructor. buildRef must run after construction, since it indexes formRoot.attr and
 * formRoot.node.
 */
using LandaRio.Delf.Base;

public class Group__BABOP__sid1___AR : Group {
  public Group__BABOP__sid1___AR() {
  }

  public Group__BABOP__sid1___AR(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = { name };
    this.name = names;
  }

  public Group__BABOP__sid1___AR(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] { new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 167),
      new Field__ConditionalCurrency(formRoot, this, Cache.c1.f347, 169) };
  }

  override public void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();
    // Local 0 is the int argument. Both branches act only when it equals Cache.c1.i258; any other
    // argument runs the cached action list ea33. Example: attr[170] = -500 copies -500 into
    // attr[168], while attr[170] = 300 assigns 0 instead.
    eventHandler = new EventHandler[] {
      new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new VariableLocal(0),
                Cache.c1.i258
              ),
              new ExprAnythingIn(
                new VariableAttr(
                  attr[170]
                )
              )
            ),
            new ExprLtDouble(
              new VariableAttr(
                attr[170]
              ),
              ValueInt.valueInt0
            )
          ),
          new ActionList(new Expr[] {
            new ActionAssign(
              attr[168],
              new VariableAttr(
                attr[170]
              ),
              false
            )
          }),
          new ActionList(new Expr[] {
            new ExprIf(
              new ExprAndBool(
                new ExprEqqInt(
                  new VariableLocal(0),
                  Cache.c1.i258
                ),
                new ExprGeDouble(
                  new VariableAttr(
                    attr[170]
                  ),
                  ValueInt.valueInt0
                )
              ),
              new ActionList(new Expr[] {
                new ActionAssign(
                  attr[168],
                  ValueInt.New(0),
                  true
                )
              }),
              new ActionList(Cache.c1.ea33)
            )
          })
        )
      } )
    };
    // The formula mirrors attr[170] with no decimals. attr[122], attr[111] and attr[106] are
    // registered as observers of the result.
    attr[168].setExpr(new VariableAttr(attr[170]));
    attr[168].Decimals = 0;
    attr[168].setObserver(new AttrRef[] { attr[122], attr[111], attr[106] });
    attr[170].setExpr(new VariableAttr(attr[507]));
    attr[170].Decimals = 0;
    // The first restriction's condition is the constant 0, and its Msg call and reset of attr[171]
    // sit behind that. The second restriction, whose condition is the constant 1, sends Set with
    // the same Cache.c1.i258 value that the handler above tests for.
    attr[170].setRestriction(new Restriction(
      ValueInt.New(0),
      new Expr[] {
        new ExprIf(
          ValueInt.New(1),
          new ActionList(new Expr[] {
            new ExprExtFun(
              "Msg",
              Type.typeBool,
              new Expr[] { 
                Cache.c1.s60, 
                ValueString.valueString0,
                ValueString.valueString0
              },
              Cache.c1.ta29
            ),
            new ActionAssign(
              attr[171], 
              ValueInt.New(0),
              false
            )
          }),
          new ActionList(Cache.c1.ea33)
        ),
        new ExprIf(
          ValueInt.New(0),
          new ActionList(new Expr[] {
            new ActionAssign(
              attr[170],
              ValueNothing.valueNothing,
              false
            )
          }),
          new ActionList(new Expr[] {
            new ExprIf(
              ValueInt.New(0),
              new ActionList(new Expr[] {
                new ActionAssign(
                  attr[170],
                  ValueInt.New(0),
                  true
                )
              }),
              new ActionList(Cache.c1.ea33)
            )
          })
        )
      }
    ),
    new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ActionSend(
          node[169],
          "Set",
          new Expr[] { Cache.c1.i258 }
        )
      }
    ));
    attr[170].setObserver(attr[168]);
    // attr[171] has the formula 1. Its restriction, whose condition is the constant 1, assigns it
    // 0 with the assign flag set to true.
    attr[171].setExpr(1);
    attr[171].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ActionAssign(
            attr[171],
            ValueInt.New(0),
            true
          )
        }
      )
    );
  }
}
