/*
 * Builds a group of three boolean fields and, in buildRef, wires the rules that link them to the
 * numeric attr[116] and to attr[194]. attr[188] and attr[191] each have a restriction: when the
 * attr is set while attr[116] is below a threshold, it can show a message through the external
 * "Msg" function and resets the attr to 0. attr[194] picks which threshold applies, and attr[189]
 * and attr[192] gate each message and are cleared once it is shown. A "Set" event handler clears
 * one of the two booleans when the other is reported set, so the two tend not to stay on together.
 * The constructor must fill subNode before buildRef runs, because buildRef walks subNode and the
 * expressions index formRoot.attr and formRoot.node directly.
 */
using LandaRio.Delf.Base;

/// <summary>
/// All attr and node indexes used here are literals, so formRoot.attr must reach at least index 280
/// and formRoot.node at least index 190, or buildRef throws.
/// </summary>
public class  Group__BFK6__sid2__UppskovNy : Group
{
   public Group__BFK6__sid2__UppskovNy() {}
   /// <summary>
   /// Chains with null names, so the base constructor sees no names; the single name is stored only
   /// after it returns.
   /// </summary>
   public Group__BFK6__sid2__UppskovNy(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
   {
      // Wraps the single name in a one-element array so the field has the same shape the names
      // constructor gives it.
      string[] names = { name };
      this.name = names;
   }

   /// <summary>
   /// The names array goes to the base unchanged; only this constructor creates the children.
   /// </summary>
   public Group__BFK6__sid2__UppskovNy(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      // Three children with node numbers 187, 190 and 193; buildRef later uses 187 and 190 as
      // indexes into formRoot.node for its ActionSend targets.
      subNode = new Section[3];
      // Two conditional booleans come first and a standard boolean last; buildRef relies on this
      // order only through the node numbers passed here.
      subNode[0] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f83,  187);
      subNode[1] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f267,  190);
      subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c1.f268,  193);
   }

   public override void buildRef()
   {
      // Local copies of the form-wide arrays keep the long expression trees below readable; they
      // refer to the same arrays as formRoot.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The sub-node hash is rebuilt before any child builds its references.
      initSubNodeHash();

      // base.buildRef runs at most once while the flag is set, but every later step reruns on each
      // call and replaces the handler and restrictions.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      // Children build their references before this group attaches expressions that read and
      // assign their attrs.
      for (int i = 0   ;  i < subNode.Length   ;  ++i) {
         subNode[i].buildRef();
      }

      // One "Set" handler taking a single int argument (local 0). Checked in order: if the
      // argument equals c1.i324 and attr[188] is true, attr[191] becomes 0; else if it equals
      // c2.i701 and attr[191] is 1, attr[188] becomes 0; else if it equals c1.i324 and attr[188]
      // is 0, attr[81] becomes 0 with the true flag; otherwise Cache.c1.ea38 runs. The
      // restrictions below send c1.i324 to node[187] and c2.i701 to node[190].
      eventHandler = new EventHandler[] { new EventHandler("Set",  new Type[] { Type.typeInt  }, 1, 
   new Expr[] { new ExprIf( 
                new ExprAndBool( 
                new ExprEqqInt(new VariableLocal(0), Cache.c1.i324),
                new VariableAttr(attr[188])),
            new ActionList(  
                new Expr[]{ new ActionAssign(attr[191],  ValueInt.New(0), false) }),
            new ActionList(  
                new Expr[] { new ExprIf( 
                new ExprAndBool( 
                new ExprEqqInt(new VariableLocal(0), Cache.c2.i701),
                new ExprEqqInt(
                new VariableAttr(attr[191]),  ValueInt.New(1))),
            new ActionList(  
                new Expr[]{ new ActionAssign(attr[188],  ValueInt.New(0), false) }),
            new ActionList(  
                new Expr[] { new ExprIf( 
                new ExprAndBool( 
                new ExprEqqInt(new VariableLocal(0), Cache.c1.i324),
                new ExprEqqInt(
                new VariableAttr(attr[188]),  ValueInt.New(0))),
            new ActionList(  
                new Expr[]{ new ActionAssign(attr[81],  ValueInt.New(0), true) }),
            new ActionList(  
                Cache.c1.ea38)) }) ) }) ) }) };

      // attr[188] and attr[191] get setExpr(0), while their message gates attr[189] and attr[192]
      // get setExpr(1).
      attr[188].setExpr(0);

      // The first restriction holds when attr[188] is 1 and attr[116] is below a limit chosen by
      // attr[194]: c1.i306 when attr[194] is 0, c9.i4393 when it is 1. Its first action calls Msg
      // only if attr[189] is true; the middle text is s6702 for the first case, s6703 for the
      // second, else the empty string, and attr[189] is then set to 0 so the message shows once.
      // The second action resets attr[188] to 0 under the same test. For example, with attr[194] =
      // 1 and attr[188] = 1, only the c9.i4393 comparison decides. The second restriction's
      // condition is the constant 1, so it always sends "Set" with c1.i324 to node[187].
      attr[188].setRestriction( 
         new Restriction (  
   new ExprIf( 
                new ExprAndBool( 
                new ExprAndBool( 
                new ExprEqqInt(
                new VariableAttr(attr[188]),  ValueInt.New(1)),
                new ExprEqqInt(
                new VariableAttr(attr[194]),  ValueInt.New(0))),
                new ExprLtDouble(
                new VariableAttr(attr[116]),  Cache.c1.i306)),
            ValueInt.New(1),
                new ExprAndBool( 
                new ExprAndBool( 
                new ExprEqqInt(
                new VariableAttr(attr[188]),  ValueInt.New(1)),
                new ExprEqqInt(
                new VariableAttr(attr[194]),  ValueInt.New(1))),
                new ExprLtDouble(
                new VariableAttr(attr[116]),  Cache.c9.i4393))),
new Expr[] { 
   new ExprIf( 
                new ExprOrBool( 
                    ValueInt.New(0),
                    new VariableAttr(attr[189])),
            new ActionList(  
                new Expr[]{ 
                new ExprExtFun("Msg", 
                Type.typeBool,
                new Expr[] { 
                 Cache.c1.s31 ,
       new ExprIf( 
                new ExprAndBool( 
                new ExprAndBool( 
                new ExprEqqInt(
                new VariableAttr(attr[188]),  ValueInt.New(1)),
                new ExprEqqInt(
                new VariableAttr(attr[194]),  ValueInt.New(0))),
                new ExprLtDouble(
                new VariableAttr(attr[116]),  Cache.c1.i306)),
                 Cache.c14.s6702 ,
            new ExprIf( 
                new ExprAndBool( 
                new ExprAndBool( 
                new ExprEqqInt(
                new VariableAttr(attr[188]),  ValueInt.New(1)),
                new ExprEqqInt(
                new VariableAttr(attr[194]),  ValueInt.New(1))),
                new ExprLtDouble(
                new VariableAttr(attr[116]),  Cache.c9.i4393)),
                 Cache.c14.s6703 ,
                 ValueString.valueString0)) ,
                 Cache.c14.s6704 } ,  Cache.c1.ta34),
                new ActionAssign(attr[189],  ValueInt.New(0), false) }),
            new ActionList(  
                Cache.c1.ea38)) ,
   new ExprIf( 
            new ExprIf( 
                new ExprAndBool( 
                new ExprAndBool( 
                new ExprEqqInt(
                new VariableAttr(attr[188]),  ValueInt.New(1)),
                new ExprEqqInt(
                new VariableAttr(attr[194]),  ValueInt.New(0))),
                new ExprLtDouble(
                new VariableAttr(attr[116]),  Cache.c1.i306)),
            ValueInt.New(1),
                new ExprAndBool( 
                new ExprAndBool( 
                new ExprEqqInt(
                new VariableAttr(attr[188]),  ValueInt.New(1)),
                new ExprEqqInt(
                new VariableAttr(attr[194]),  ValueInt.New(1))),
                new ExprLtDouble(
                new VariableAttr(attr[116]),  Cache.c9.i4393))),
            new ActionList(  
                new Expr[]{ new ActionAssign(attr[188],  ValueInt.New(0), false) }),
            new ActionList(  
                new Expr[]{ new ExprIf( 
                ValueInt.New(0),
            new ActionList(  
                new Expr[]{ new ActionAssign(attr[188],  ValueInt.New(0), true) }),
            new ActionList(  
                Cache.c1.ea38)) })) }),
         new Restriction (  
            ValueInt.New(1),
            new Expr[] { new ActionSend(node[187], "Set", new Expr[] { Cache.c1.i324 }) }));

      // Eleven attrs are registered as observers of attr[188], including its gate attr[189] and
      // attr[81], which the "Set" handler may assign.
      attr[188].setObserver(
            new AttrRef[] {  attr[280],
       attr[189], attr[140], 
      attr[83], attr[82], attr[81], 
      attr[174], attr[178], attr[170], 
      attr[176], attr[77]});

      // Gate for the attr[188] message; the Msg branch above runs only while this is true.
      attr[189].setExpr(1);

      // Negates the attr[188] threshold test: whenever attr[188] is not both set and below its
      // limit, attr[189] is assigned 0 with the true flag.
      attr[189].setRestriction( 
         new Restriction(  
   new ExprNot(
                new ExprIf( 
                new ExprAndBool( 
                new ExprAndBool( 
                new ExprEqqInt(
                new VariableAttr(attr[188]),  ValueInt.New(1)),
                new ExprEqqInt(
                new VariableAttr(attr[194]),  ValueInt.New(0))),
                new ExprLtDouble(
                new VariableAttr(attr[116]),  Cache.c1.i306)),
            ValueInt.New(1),
                new ExprAndBool( 
                new ExprAndBool( 
                new ExprEqqInt(
                new VariableAttr(attr[188]),  ValueInt.New(1)),
                new ExprEqqInt(
                new VariableAttr(attr[194]),  ValueInt.New(1))),
                new ExprLtDouble(
                new VariableAttr(attr[116]),  Cache.c9.i4393)))),
new Expr[] {  
      new ActionAssign(attr[189],  ValueInt.New(0), true) }) );

      // Same setup for attr[191], whose limits are checked in a fixed order against attr[116].
      attr[191].setExpr(0);

      // Each branch yielding 1 already requires attr[191] to be 1, and the final fallback is that
      // same test. In the actions, the cases are tried in order: attr[116] below 0, below
      // c9.i4393, or below c1.i306 when attr[194] is false. The Msg call runs if one case matches
      // or attr[192] is true, then clears attr[192]. Each case picks its own three texts; the
      // second and third splice in attr[116] through NumToString with a second argument of 0. For
      // example, attr[116] = -5 matches the first case whatever attr[194] is, so s42, s6705 and
      // s6746 are used. A matched case also resets attr[191] to 0. The second restriction always
      // sends "Set" with c2.i701 to node[190].
      attr[191].setRestriction( 
         new Restriction(  
   new ExprIf( 
                new ExprAndBool( 
                new ExprAndBool( 
                new ExprAnythingIn(
                new VariableAttr(attr[116])),
                new ExprLtDouble(
                new VariableAttr(attr[116]),  ValueInt.valueInt0)),
                new ExprEqqInt(
                new VariableAttr(attr[191]),  ValueInt.New(1))),
            ValueInt.New(1),
            new ExprIf( 
                new ExprAndBool( 
                new ExprAndBool( 
                new ExprAnythingIn(
                new VariableAttr(attr[116])),
                new ExprLtDouble(
                new VariableAttr(attr[116]),  Cache.c9.i4393)),
                new ExprEqqInt(
                new VariableAttr(attr[191]),  ValueInt.New(1))),
            ValueInt.New(1),
            new ExprIf( 
                new ExprAndBool( 
                new ExprAndBool( 
                new ExprAndBool( 
                new ExprNot(
                new VariableAttr(attr[194])),
                new ExprAnythingIn(
                new VariableAttr(attr[116]))),
                new ExprLtDouble(
                new VariableAttr(attr[116]),  Cache.c1.i306)),
                new ExprEqqInt(
                new VariableAttr(attr[191]),  ValueInt.New(1))),
            ValueInt.New(1),
            new ExprEqqInt(
                new VariableAttr(attr[191]),  ValueInt.New(1))))),
new Expr[] { 
   new ExprIf( 
                new ExprOrBool( 
                new ExprNot(
                new ExprIf( 
                new ExprAndBool( 
                new ExprLtDouble(
                new VariableAttr(attr[116]),  ValueInt.valueInt0),
                new ExprEqqInt(
                new VariableAttr(attr[191]),  ValueInt.New(1))),
            ValueInt.New(0),
            new ExprIf( 
                new ExprAndBool( 
                new ExprLtDouble(
                new VariableAttr(attr[116]),  Cache.c9.i4393),
                new ExprEqqInt(
                new VariableAttr(attr[191]),  ValueInt.New(1))),
            ValueInt.New(0),
            new ExprIf( 
                new ExprAndBool( 
                new ExprAndBool( 
                new ExprNot(
                new VariableAttr(attr[194])),
                new ExprLtDouble(
                new VariableAttr(attr[116]),  Cache.c1.i306)),
                new ExprEqqInt(
                new VariableAttr(attr[191]),  ValueInt.New(1))),
            ValueInt.New(0),
            new ExprEqqInt(
                new VariableAttr(attr[191]),  ValueInt.New(1)))))),
                new VariableAttr(attr[192])),
            new ActionList(  
                new Expr[]{ 
            new ExprExtFun("Msg", 
                Type.typeBool,
                new Expr[] { 
       new ExprIf( 
                new ExprAndBool( 
                new ExprLtDouble(
                new VariableAttr(attr[116]),  ValueInt.valueInt0),
                new ExprEqqInt(
                new VariableAttr(attr[191]),  ValueInt.New(1))),
                 Cache.c1.s42 ,
            new ExprIf( 
                new ExprAndBool( 
                new ExprLtDouble(
                new VariableAttr(attr[116]),  Cache.c9.i4393),
                new ExprEqqInt(
                new VariableAttr(attr[191]),  ValueInt.New(1))),
                 Cache.c1.s42 ,
            new ExprIf( 
                new ExprAndBool( 
                new ExprAndBool( 
                new ExprNot(
                new VariableAttr(attr[194])),
                new ExprLtDouble(
                new VariableAttr(attr[116]),  Cache.c1.i306)),
                new ExprEqqInt(
                new VariableAttr(attr[191]),  ValueInt.New(1))),
                 Cache.c1.s31 ,
                 Cache.c1.s79 ))) ,
       new ExprIf( 
                new ExprAndBool( 
                new ExprLtDouble(
                new VariableAttr(attr[116]),  ValueInt.valueInt0),
                new ExprEqqInt(
                new VariableAttr(attr[191]),  ValueInt.New(1))),
                Cache.c14.s6705 ,
            new ExprIf( 
                new ExprAndBool( 
                new ExprLtDouble(
                new VariableAttr(attr[116]),  Cache.c9.i4393),
                new ExprEqqInt(
                new VariableAttr(attr[191]),  ValueInt.New(1))),
                
                new ExprAddString(new ExprAddString(Cache.c14.s6706 , 
                new ExprExtFun("NumToString", 
                Type.typeString,
                new Expr[] { 
                new VariableAttr(attr[116]) , ValueInt.valueInt0}, Cache.c3.ta1036)),Cache.c14.s6707 ), 
            new ExprIf( 
                new ExprAndBool( 
                new ExprAndBool( 
                new ExprNot(
                new VariableAttr(attr[194])),
                new ExprLtDouble(
                new VariableAttr(attr[116]),  Cache.c1.i306)),
                new ExprEqqInt(
                new VariableAttr(attr[191]),  ValueInt.New(1))),
                
                new ExprAddString(new ExprAddString(Cache.c14.s6706 , 
                new ExprExtFun("NumToString", 
                Type.typeString,
                new Expr[] { 
                new VariableAttr(attr[116]) , ValueInt.valueInt0}, Cache.c3.ta1036)),Cache.c14.s6708 ), 
        new ExprIf( 
                new ExprEqqInt(
                new VariableAttr(attr[191]),  ValueInt.New(1)),
                 Cache.c14.s6745 , 
                 ValueString.valueString0)))) ,
       new ExprIf( 
                new ExprAndBool( 
                new ExprLtDouble(
                new VariableAttr(attr[116]),  ValueInt.valueInt0),
                new ExprEqqInt(
                new VariableAttr(attr[191]),  ValueInt.New(1))),
                 Cache.c14.s6746 , 
            new ExprIf( 
                new ExprAndBool( 
                new ExprLtDouble(
                new VariableAttr(attr[116]),  Cache.c9.i4393),
                new ExprEqqInt(
                new VariableAttr(attr[191]),  ValueInt.New(1))),
                new ExprAddString( Cache.c14.s6711, Cache.c14.s6712),
            new ExprIf( 
                new ExprAndBool( 
                new ExprAndBool( 
                new ExprNot(
                new VariableAttr(attr[194])),
                new ExprLtDouble(
                new VariableAttr(attr[116]),  Cache.c1.i306)),
                new ExprEqqInt(
                new VariableAttr(attr[191]),  ValueInt.New(1))),
                new ExprAddString( Cache.c14.s6711, Cache.c14.s6712),
        new ExprIf( 
                new ExprEqqInt(
                new VariableAttr(attr[191]),  ValueInt.New(1)),
                 Cache.c14.s6747 , 
                 ValueString.valueString0))))  } ,  Cache.c1.ta34),
                new ActionAssign(attr[192],  ValueInt.New(0), false) }),
            new ActionList(  
                Cache.c1.ea38)) ,
   new ExprIf( 
            new ExprIf( 
                new ExprAndBool( 
                new ExprLtDouble(
                new VariableAttr(attr[116]),  ValueInt.valueInt0),
                new ExprEqqInt(
                new VariableAttr(attr[191]),  ValueInt.New(1))),
            ValueInt.New(1),
            new ExprIf( 
                new ExprAndBool( 
                new ExprLtDouble(
                new VariableAttr(attr[116]),  Cache.c9.i4393),
                new ExprEqqInt(
                new VariableAttr(attr[191]),  ValueInt.New(1))),
            ValueInt.New(1),
                new ExprAndBool( 
                new ExprAndBool( 
                new ExprNot(
                new VariableAttr(attr[194])),
                new ExprLtDouble(
                new VariableAttr(attr[116]),  Cache.c1.i306)),
                new ExprEqqInt(
                new VariableAttr(attr[191]),  ValueInt.New(1))))),
            new ActionList(  
                new Expr[]{ new ActionAssign(attr[191],  ValueInt.New(0), false) }),
            new ActionList(  
                new Expr[]{ new ExprIf( 
                ValueInt.New(0),
            new ActionList(  
                new Expr[]{ new ActionAssign(attr[191],  ValueInt.New(0), true) }),
            new ActionList(  
                Cache.c1.ea38)) })) }),
         new Restriction(  
            ValueInt.New(1),
            new Expr[] { new ActionSend(node[190], "Set", new Expr[] { Cache.c2.i701 }) }));

      // Observers of attr[191], including its gate attr[192].
      attr[191].setObserver(
            new AttrRef[] {  attr[280],
       attr[192], attr[140], 
      attr[79]});

      // Gate for the attr[191] message; cleared after the message is shown.
      attr[192].setExpr(1);

      // The negated test repeats the condition of the first attr[191] restriction, so attr[192] is
      // assigned 0 with the true flag whenever that condition is false.
      attr[192].setRestriction( 
         new Restriction (  
   new ExprNot(
                new ExprIf( 
                new ExprAndBool( 
                new ExprAndBool( 
                new ExprAnythingIn(
                new VariableAttr(attr[116])),
                new ExprLtDouble(
                new VariableAttr(attr[116]),  ValueInt.valueInt0)),
                new ExprEqqInt(
                new VariableAttr(attr[191]),  ValueInt.New(1))),
            ValueInt.New(1),
            new ExprIf( 
                new ExprAndBool( 
                new ExprAndBool( 
                new ExprAnythingIn(
                new VariableAttr(attr[116])),
                new ExprLtDouble(
                new VariableAttr(attr[116]),  Cache.c9.i4393)),
                new ExprEqqInt(
                new VariableAttr(attr[191]),  ValueInt.New(1))),
            ValueInt.New(1),
            new ExprIf( 
                new ExprAndBool( 
                new ExprAndBool( 
                new ExprAndBool( 
                new ExprNot(
                new VariableAttr(attr[194])),
                new ExprAnythingIn(
                new VariableAttr(attr[116]))),
                new ExprLtDouble(
                new VariableAttr(attr[116]),  Cache.c1.i306)),
                new ExprEqqInt(
                new VariableAttr(attr[191]),  ValueInt.New(1))),
            ValueInt.New(1),
            new ExprEqqInt(
                new VariableAttr(attr[191]),  ValueInt.New(1)))))),
new Expr[] {  
      new ActionAssign(attr[192],  ValueInt.New(0), true) }) );

      // attr[194] has no restriction here; its value only chooses which limits the rules for
      // attr[188] and attr[191] apply.
      attr[194].setExpr(0);

      // Seven attrs observe attr[194]: attr[188], attr[189], attr[191] and attr[192], whose rules
      // read it, and three more.
      attr[194].setObserver(
            new AttrRef[] {  
       attr[192], attr[189], attr[82], 
      attr[81], attr[191], attr[170], 
      attr[188]});
   }
}
