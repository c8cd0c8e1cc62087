/*
 * Defines a form group that creates four field sections and then wires the form-wide attributes
 * they use: a "Set" event handler, default expressions, restrictions that show messages and reset
 * values, and observer lists. The constructors only build the sub-sections. buildRef must run
 * afterwards, because it looks up attributes and nodes by index in formRoot's shared attr and node
 * tables. Values flow from attr[2656], attr[2687] and attr[2634] into attr[2638] through the Set
 * handler, and from attr[2638] into attr[2631]. The restrictions on attr[2628] and attr[2634] send
 * Set carrying the same constants that the handler tests.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid27__Tj_ensteutdelning : Group
{
  #region Constructors
  public Group__BFA2__sid27__Tj_ensteutdelning()
  {
  }

  /// <summary>
  /// Passes a null name array down the constructor chain, then replaces name with a one-element
  /// array holding the given name.
  /// </summary>
  public Group__BFA2__sid27__Tj_ensteutdelning(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[]{name};
  }

  public Group__BFA2__sid27__Tj_ensteutdelning(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    // Each sub-section gets this group as its parent and its own number (2627, 2630, 2633, 2637).
    // The first three numbers reappear below as node[] indexes in the Set sends.
    subNode = new Section[4];
    subNode[0] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f42, 2627);
    subNode[1] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f102, 2630);
    subNode[2] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f44, 2633, 0);
    subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 2637);
  }
  #endregion

  public override void buildRef()
  {
    // Local aliases for the form-wide tables. Every index below refers to these shared arrays, not
    // to positions within this group.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // initSubNodeHash runs on every call, before the guarded base build.
    initSubNodeHash();
    // The base is built only while buildRef_hasBeenCalled is false. The children, the handler
    // array and the attribute wiring below are recreated on every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Children resolve their own references before this group attaches expressions to attributes.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // Set takes one int. If it equals Cache.c2.i559, attr[2638] becomes PosValue_463 of attr[2656]
    // minus attr[2687] minus attr[2634]; for example, 500, 200 and 120 pass 180. If it equals
    // Cache.c1.i367 while attr[2628] is 0, attr[2634] is set to 0. Any other case runs
    // Cache.c1.ea33.
    eventHandler = new EventHandler[]
    {
      new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(
         new ExprEqqInt(
            new VariableLocal(0), // i -- local var
            Cache.c2.i559),
          new ActionList(new Expr[]{ // then
            new ActionAssign(
              attr[2638],
              new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                  new ExprSubDouble(
                    new ExprSubDouble(
                      new VariableAttr(attr[2656]),
                      new VariableAttr(attr[2687])),
                    new VariableAttr(attr[2634]))
                  }),
              false)
          }),//end then
          new ActionList(new Expr[]{ // else
          new ExprIf(
            new ExprAndBool(
              new ExprEqqInt(
                new VariableLocal(0), // i -- local var
                Cache.c1.i367),
              new ExprEqqInt(
                new VariableAttr(attr[2628]),
                LandaRio.Delf.Base.ValueInt.New(0))),
            new ActionList(new Expr[]{ // then
              new ActionAssign(
                attr[2634],
                LandaRio.Delf.Base.ValueInt.New(0),
                true)
            }),//end then
            new ActionList( // else
            Cache.c1.ea33
            )//end else
          )})//end else
        )//end if
       })//end Set
    };

    // attr[2628] defaults to 0.
    attr[2628].setExpr(0);
    // The restriction's condition is attr[2628] itself. With the constant conditions, its actions
    // show a Msg built from Cache.c16 strings and assign 0 to attr[2629], and the second if falls
    // through both elses to Cache.c1.ea33. The nested restriction sends Set with Cache.c1.i367 to
    // node[2627], the value the handler's second branch checks.
    attr[2628].setRestriction(
      new Restriction(
        new VariableAttr(attr[2628]),
        new Expr[]
        {
          new ExprIf(
            LandaRio.Delf.Base.ValueInt.New(1), // True --global const evaluted to value
            new ActionList(new Expr[]{ // then
            new ExprExtFun("Msg", Type.typeBool, new Expr[]{
                Cache.c1.s60,
                Cache.c16.s7670,
                new ExprAddString(
                  new ExprAddString(
                    Cache.c16.s7671,
                    Cache.c16.s7672
                  ),
                  Cache.c16.s7673
                )
              }, Cache.c1.ta29),
            new ActionAssign(
              attr[2629],
              LandaRio.Delf.Base.ValueInt.New(0),
              false)}),
            new ActionList( // else
            Cache.c1.ea33
            )),//end if
          new ExprIf(
            LandaRio.Delf.Base.ValueInt.New(0), // False --global const evaluted to value
            new ActionList(new Expr[]{ // then
            new ActionAssign(
              attr[2628],
              (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing,
              false)
            }),
            new ActionList(new Expr[]{ // else
            new ExprIf(
              LandaRio.Delf.Base.ValueInt.New(0), // False --global const evaluted to value
              new ActionList(new Expr[]{ // then
              new ActionAssign(
                attr[2628],
                LandaRio.Delf.Base.ValueInt.New(0),
                true)
              }),
              new ActionList( // else
              Cache.c1.ea33
              )//end else for the innermost if expr.
            )
            })//end else
          )//end of the outermost if expr.
        },
        new Restriction(
          LandaRio.Delf.Base.ValueInt.New(1), // True --global const evaluted to value
          new Expr[]{
            new ActionSend(
              node[2627],
              "Set", // method
              new Expr[]
              { //arguments passed to remote group
                Cache.c1.i367
              }
              )})));
    // Each attribute listed here reads attr[2628]: attr[2636] in its expression, and attr[2635],
    // attr[2634] and attr[2629] in their restrictions.
    attr[2628].setObserver(new AttrRef[]{
      attr[2636],
      attr[2635],
      attr[2634],
      attr[2629]
      });
    // attr[2629] defaults to 1.
    attr[2629].setExpr(1);
    // When attr[2628] is not true, this restriction assigns 0 back to attr[2629].
    attr[2629].setRestriction(new Restriction(
            new ExprNot(
              new VariableAttr(attr[2628])
              ),
            new Expr[]{
            new ActionAssign(
              attr[2629],
              LandaRio.Delf.Base.ValueInt.New(0),
              true)}));
    // attr[2631] copies attr[2638] when attr[2638] holds a value, and is nothing otherwise. This
    // is why attr[2631] is registered below as an observer of attr[2638].
    attr[2631].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(attr[2638])
          ),
        new VariableAttr(attr[2638])
          ,
        (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
    // Shown with no decimal places, matching the valueInt0 argument passed to NumToString in its
    // message.
    attr[2631].Decimals = 0;
    // Both this restriction's condition and its nested restriction's condition are the constant 0.
    // Its message text uses PosValue_463 of attr[2656] minus attr[2652], capped by Cache.c2.i865
    // times Cache.c16.i7665, which differs from the value attr[2631] copies. When the actions run,
    // the first if shows the Msg and zeroes attr[2632], and the second reaches its inner true
    // branch, which sets attr[2631] to 0.
    attr[2631].setRestriction(
      new Restriction(
        LandaRio.Delf.Base.ValueInt.New(0), // False --global const evaluted to value
        new Expr[]
        {
          new ExprIf(
            LandaRio.Delf.Base.ValueInt.New(1), // True --global const evaluted to value
            new ActionList(new Expr[]{ // then
              new ExprExtFun("Msg", Type.typeBool, new Expr[]{
                  Cache.c1.s143,
                  new ExprAddString(
                    new ExprAddString(
                      Cache.c16.s7674,
                      new ExprExtFun("NumToString", Type.typeString, new Expr[]{
                        new ExprMinDouble(
                          new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                            new ExprSubDouble(
                              new VariableAttr(attr[2656]),
                              new VariableAttr(attr[2652])
                            )}),
                          new ExprMulDouble(
                             Cache.c2.i865,
                             Cache.c16.i7665
                             )),
                        LandaRio.Delf.Base.ValueInt.valueInt0
                      }, Cache.c3.ta1454)
                    ),
                    Cache.c3.s1461
                  ),
                  LandaRio.Delf.Base.ValueString.valueString0
                }, Cache.c1.ta29),
              new ActionAssign(
                attr[2632],
                LandaRio.Delf.Base.ValueInt.New(0),
                false)}),
            new ActionList( // else
            Cache.c1.ea33
            )),//end if
          new ExprIf(
            LandaRio.Delf.Base.ValueInt.New(0), // False --global const evaluted to value
            new ActionList(new Expr[]{ // then
            new ActionAssign(
              attr[2631],
              (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing,
              false)
            }),
            new ActionList(new Expr[]{ // else
            new ExprIf(
              LandaRio.Delf.Base.ValueInt.New(1), // True --global const evaluted to value
              new ActionList(new Expr[]{ // then
                new ActionAssign(
                attr[2631],
                LandaRio.Delf.Base.ValueInt.New(0),
                true)}),
              new ActionList( // else
              Cache.c1.ea33
              )//end else for the innermost if expr.
            )
            })//end else
          )//end of the outermost if expr.
        },
        new Restriction(
          LandaRio.Delf.Base.ValueInt.New(0), // False --global const evaluted to value
          new Expr[]{
            new ActionSend(
              node[2630],
              "Set", // method
              new Expr[]
              { //arguments passed to remote group
                LandaRio.Delf.Base.ValueInt.valueInt0
              }
              )})));
    attr[2631].setObserver(attr[2680]);
    // attr[2632] defaults to 1.
    attr[2632].setExpr(1);
    // Its constant-true restriction assigns 0 to attr[2632].
    attr[2632].setRestriction(new Restriction(
        LandaRio.Delf.Base.ValueInt.New(1), // True --global const evaluted to value
        new Expr[]{
        new ActionAssign(
          attr[2632],
          LandaRio.Delf.Base.ValueInt.New(0),
          true)}));
    // When attr[2687] is below attr[2656], the default is PosValue_463 of their difference, capped
    // by Cache.c16.i7737. For example, 500 and 200 give PosValue_463(300) capped by that constant.
    // When attr[2687] is equal or greater, the default is nothing.
    attr[2634].setExpr(
      new ExprIf(
        new ExprLtDouble(
          new VariableAttr(attr[2687]),
          new VariableAttr(attr[2656])
          ),
        new ExprMinDouble(
          new ExprFun(FunUserDef.PosValue_463, new Expr[]{
              new ExprSubDouble(
                new VariableAttr(attr[2656]),
                new VariableAttr(attr[2687])
                )}),
              Cache.c16.i7737
          ),
        (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[2634].Decimals = 0;
    // This fires when attr[2634] exceeds the same cap used by its default expression while
    // attr[2628] holds. The Msg shows that cap formatted by NumToString and zeroes attr[2635]. The
    // second if reaches its inner true branch and sets attr[2634] to 0. The nested restriction
    // sends Set with Cache.c2.i559 to node[2633], which is the handler's first branch and
    // recomputes attr[2638] from the new attr[2634].
    attr[2634].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprGtDouble(
            new VariableAttr(attr[2634]),
            new ExprMinDouble(
              new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                new ExprSubDouble(
                  new VariableAttr(attr[2656]),
                  new VariableAttr(attr[2687])
                  )}),
              Cache.c16.i7737
              )
          ),
          new VariableAttr(attr[2628])
          ),
        new Expr[]
        {
          new ExprIf(
            LandaRio.Delf.Base.ValueInt.New(1), // True --global const evaluted to value
            new ActionList(new Expr[]{ // then
            new ExprExtFun("Msg", Type.typeBool, new Expr[]{
                Cache.c1.s143,
                new ExprAddString(
                  new ExprAddString(
                    Cache.c16.s7674,
                    new ExprExtFun("NumToString", Type.typeString, new Expr[]{
                      new ExprMinDouble(
                        new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                          new ExprSubDouble(
                            new VariableAttr(attr[2656]),
                            new VariableAttr(attr[2687])
                          )}),
                        Cache.c16.i7737
                       ),
                      LandaRio.Delf.Base.ValueInt.valueInt0
                    }, Cache.c3.ta1454)
                  ),
                  Cache.c3.s1461
                ),
                LandaRio.Delf.Base.ValueString.valueString0
              }, Cache.c1.ta29),
            new ActionAssign(
              attr[2635],
              LandaRio.Delf.Base.ValueInt.New(0),
              false)
            }),
            new ActionList( // else
            Cache.c1.ea33
            )),//end if
          new ExprIf(
            LandaRio.Delf.Base.ValueInt.New(0), // False --global const evaluted to value
            new ActionList(new Expr[]{ // then
            new ActionAssign(
              attr[2634],
              (Expr)LandaRio.Delf.Base.ValueNothing.valueNothing,
              false)
            }),
            new ActionList(new Expr[]{ // else
            new ExprIf(
              LandaRio.Delf.Base.ValueInt.New(1), // True --global const evaluted to value
              new ActionList(new Expr[]{ // then
              new ActionAssign(
                attr[2634],
                LandaRio.Delf.Base.ValueInt.New(0),
                true)
              }),
              new ActionList( // else
              Cache.c1.ea33
              )//end else for the innermost if expr.
            )
            })//end else
          )//end of the outermost if expr.
        },
        new Restriction(
          LandaRio.Delf.Base.ValueInt.New(1), // True --global const evaluted to value
          new Expr[]{
            new ActionSend(
              node[2633],
              "Set", // method
              new Expr[]
              { //arguments passed to remote group
                Cache.c2.i559
              }
              )})));
    // attr[2635]'s restriction reads attr[2634], so it is re-evaluated when attr[2634] changes.
    attr[2634].setObserver(new AttrRef[]{
      attr[2680],
      attr[2635]
      });
    // attr[2635] defaults to 1.
    attr[2635].setExpr(1);
    // The condition is the exact negation of attr[2634]'s restriction condition. Whenever
    // attr[2634] is within its cap, or attr[2628] does not hold, attr[2635] is assigned 0.
    attr[2635].setRestriction(new Restriction(
            new ExprNot(
             new ExprAndBool(
                new ExprGtDouble(
                   new VariableAttr(attr[2634]),
                   new ExprMinDouble(
                      new ExprFun(FunUserDef.PosValue_463, new Expr[]{
                         new ExprSubDouble(
                             new VariableAttr(attr[2656]),
                             new VariableAttr(attr[2687])
                             )}),
                          Cache.c16.i7737
                          )
                   ),
              new VariableAttr(attr[2628])
              )),
            new Expr[]{
            new ActionAssign(
              attr[2635],
              LandaRio.Delf.Base.ValueInt.New(0),
              true)}));
    // attr[2636] mirrors attr[2628], which is why it sits in attr[2628]'s observer list.
    attr[2636].setExpr(
      new VariableAttr(attr[2628]));
    // attr[2638] starts as nothing, so attr[2631] is also nothing until the Set handler's first
    // branch assigns attr[2638].
    attr[2638].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[2638].Decimals = 0;
    // attr[2631]'s expression reads attr[2638], so attr[2631] is registered here to follow its
    // changes.
    attr[2638].setObserver(new AttrRef[]{attr[2631]});
  }
}
