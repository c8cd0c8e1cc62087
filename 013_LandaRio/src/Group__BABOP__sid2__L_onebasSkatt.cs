/*
 * Defines a form group whose constructors create six child sections (an attribute named
 * "LönebasResultat" at number 260 and five currency fields numbered 261 to 271), and whose
 * buildRef wires calculation rules into the form's shared attribute table. buildRef reads
 * formRoot.attr and formRoot.node and prepares the sub-node lookup. It runs the base setup only
 * while buildRef_hasBeenCalled is false, then lets each child build its references. Only after
 * that does this group attach a "Set" event handler and set expressions, restrictions and
 * observers on attributes 260 through 272, some of which read attributes outside this group, such
 * as 373, 145 and 220, by index.
 */
using LandaRio.Delf.Base;
public class Group__BABOP__sid2__L_onebasSkatt : Group {

    /// <summary>
    /// Passes straight to the base and creates no child sections here.
    /// </summary>
    public Group__BABOP__sid2__L_onebasSkatt(): base() {}

    /// <summary>
    /// Delegates to the names-array overload with a null array, so the children are built there,
    /// then replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BABOP__sid2__L_onebasSkatt(Form formRoot, Section parent, string name, int nodeNo):
      this(formRoot, parent, null as string[], nodeNo)  {
        this.name = new string[]{name};
    }

    /// <summary>
    /// Builds the children in a fixed order; the numbers passed match indices the rules in buildRef
    /// use, such as attr[260], node[263] and node[268].
    /// </summary>
    public Group__BABOP__sid2__L_onebasSkatt(Form formRoot, Section parent, string[] names, int nodeNo):
      base(formRoot, parent, names, nodeNo) {
        subNode = new Section[]{
          new Attr(formRoot, this, "LönebasResultat", 260, Type.typeCurrency),
          new Field__StandardCurrency(formRoot, this, Cache.c1.f122 , 261),
          new Field__ConditionalCurrency(formRoot, this, Cache.c1.f325 , 263),
          new Field__StandardCurrency(formRoot, this, Cache.c1.f334 , 266),
          new Field__ConditionalCurrency(formRoot, this, Cache.c1.f335 , 268),
          new Field__StandardCurrency(formRoot, this, Cache.c1.f333 , 271)
        };
    }

    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // initSubNodeHash runs on every call, while base.buildRef runs only when
      // buildRef_hasBeenCalled is false.
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      // Each child builds its references before this group adds its own rules below.
      for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }
      // The "Set" handler takes one int argument (local 0). When it equals Cache.c2.i523,
      // ExprAnythingIn holds for attr[269] and 269 differs from 260, attr[272] is assigned
      // attr[260]. When it equals i523 and 269 equals 260, attr[272] is assigned 0 with the flag
      // true. Any other case runs Cache.c1.ea33. Example: argument i523, 269 = 900, 260 = 1000
      // gives 272 = 1000.
      this.eventHandler = new EventHandler[] 
      {
        new EventHandler("Set",
          new Type[]{Type.typeInt}, 1,
          new Expr[]{
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprEqqInt(new VariableLocal(0), Cache.c2.i523 ),
                  new ExprAnythingIn(new VariableAttr(attr[269]))
                ),
                new ExprNeqDouble(new VariableAttr(attr[269]), new VariableAttr(attr[260]))
              ),
              new ActionList(
                new ActionAssign(attr[272], new VariableAttr(attr[260]) , false)
              ),
              new ActionList(
                new ExprIf(
                  new ExprAndBool(
                    new ExprEqqInt(new VariableLocal(0), Cache.c2.i523 ),
                    new ExprEqqDouble(
                      new VariableAttr(attr[269]),
                      new VariableAttr(attr[260])
                    )
                  ),
                  new ActionList(
                    new ActionAssign(attr[272], (Expr)ValueInt.New(0), true)
                  ),
                  new ActionList(Cache.c1.ea33)
                )
              )
            )
          }
        )
      };
      // Attribute 260 mirrors attribute 236; 262, which reads 260, is listed as its observer.
      attr[260].setExpr( new VariableAttr(attr[236]) );
      attr[260].setObserver( new AttrRef[]{attr[262]} );
      // Attribute 262 passes 260 minus 373 to PosValue_463 only when 373 is less than 260,
      // otherwise it is 0. Example: 260 = 1000 and 373 = 400 passes 600; 373 = 1200 gives 0.
      attr[262].setExpr( new ExprIf(new ExprLtDouble(new VariableAttr(attr[373]), new VariableAttr(attr[260])), new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprSubDouble(new VariableAttr(attr[260]), new VariableAttr(attr[373]))}), ValueInt.valueInt0) );
      attr[262].Decimals = 0;
      attr[262].setObserver( new AttrRef[]{attr[193], attr[269], attr[792]} );
      // Attribute 264 is the sum of 269, 419, 318, 377 and 340.
      attr[264].setExpr( new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[269]), new VariableAttr(attr[419])), new VariableAttr(attr[318])), new VariableAttr(attr[377])), new VariableAttr(attr[340])) );
      attr[264].Decimals = 0;
      // The first restriction holds a Msg with Cache.c1.s60 that also sets attr[265] to 0, plus
      // assignments to 264 itself; the second sends "Set" with Cache.c2.i548 to node[263].
      attr[264].setRestriction(
        new Restriction(
          ValueInt.New(0),
          new ExprIf(
            ValueInt.New(1),
            new ActionList(
              new ExprExtFun("Msg", Type.typeBool, new Expr[]{
                Cache.c1.s60 ,
                ValueString.valueString0 ,
                ValueString.valueString0
              }, Cache.c1.ta29), 
              new ActionAssign(attr[265], (Expr)ValueInt.New(0), false)
            ),
            new ActionList(Cache.c1.ea33)
          ),
          new ExprIf(
            ValueInt.New(0),
            new ActionList(
              new ActionAssign(attr[264], (Expr)ValueNothing.valueNothing, false)
            ),
            new ActionList(
              new ExprIf(
                ValueInt.New(0),
                new ActionList(
                  new ActionAssign(attr[264], (Expr)ValueInt.New(0), true)
                ),
                new ActionList(Cache.c1.ea33)
              )
            )
          )
        ),
        new Restriction(
          ValueInt.New(1),
          new ActionSend(node[263],"Set",new Expr[]{Cache.c2.i548} )
        )
      );
      attr[264].setObserver( attr[197] );
      // Attribute 265 starts as 1; its restriction sets it back to 0 with the flag true, and the
      // first restriction on 264 also sets it to 0.
      attr[265].setExpr( 1 );
      attr[265].setRestriction(
        new Restriction(
          ValueInt.New(1),
          new ActionAssign(attr[265], (Expr)ValueInt.New(0), true)
        )
      );
      // Attribute 267 has a value only when 220 and 145 are both above zero; it then passes the
      // smaller of 145 minus 150 and 220 to PosValue_463, otherwise it is nothing. Example: 145 =
      // 500, 150 = 100, 220 = 300 passes min(400, 300) = 300.
      attr[267].setExpr( new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[220]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[145]), ValueInt.valueInt0)), new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprMinDouble(new ExprSubDouble(new VariableAttr(attr[145]), new VariableAttr(attr[150])), new VariableAttr(attr[220]))}), ValueNothing.valueNothing) );
      attr[267].Decimals = 0;
      attr[267].setObserver( new AttrRef[]{attr[377], attr[357], attr[419]} );
      // Attribute 269 sums 373, 375, 262 and 427; since 262 observes 260 and lists 269 as an
      // observer, a change to 260 reaches 269 through 262.
      attr[269].setExpr( new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[373]), new VariableAttr(attr[375])), new VariableAttr(attr[262])), new VariableAttr(attr[427])) );
      attr[269].Decimals = 0;
      // Same pattern as 264, with attr[270] set to 0 and "Set" sent with Cache.c2.i523 to
      // node[268]; i523 is the value the handler above tests for.
      attr[269].setRestriction(
        new Restriction(
          ValueInt.New(0),
          new ExprIf(
            ValueInt.New(1),
            new ActionList(
              new ExprExtFun("Msg", Type.typeBool, new Expr[]{
                Cache.c1.s60 ,
                ValueString.valueString0 ,
                ValueString.valueString0
              }, Cache.c1.ta29), 
              new ActionAssign(attr[270], (Expr)ValueInt.New(0), false)
            ),
            new ActionList(Cache.c1.ea33)
          ),
          new ExprIf(
            ValueInt.New(0),
            new ActionList(
              new ActionAssign(attr[269], (Expr)ValueNothing.valueNothing, false)
            ),
            new ActionList(
              new ExprIf(
                ValueInt.New(0),
                new ActionList(
                  new ActionAssign(attr[269], (Expr)ValueInt.New(0), true)
                ),
                new ActionList(Cache.c1.ea33)
              )
            )
          )
        ),
        new Restriction(
          ValueInt.New(1),
          new ActionSend(node[268],"Set",new Expr[]{Cache.c2.i523} )
        )
      );
      // Attributes 264 and 272 read 269, so they are among its observers, along with 318 and 84.
      attr[269].setObserver( new AttrRef[]{attr[318], attr[264], attr[272], attr[84]} );
      attr[270].setExpr( 1 );
      attr[270].setRestriction(
        new Restriction(
          ValueInt.New(1),
          new ActionAssign(attr[270], (Expr)ValueInt.New(0), true)
        )
      );
      // Attribute 272 copies 269 by default; the "Set" handler may assign it 260 or 0 instead.
      attr[272].setExpr( new VariableAttr(attr[269]) );
      attr[272].Decimals = 0;
      attr[272].setObserver( attr[84] );
  }
}
