/*
 * Groups two boolean radio fields, nodes 129 and 131. In buildRef it gives attr[130] and attr[132]
 * the starting value 0, adds restrictions that send Set to the matching field node, and makes
 * attr[162] an observer of both. The group's Set handler zeroes the other attribute for the code
 * it receives. A constructor must fill subNode before buildRef walks it.
 */
using LandaRio.Delf.Base;

public class Group__B1123__sid1__Post9__annen: Group
{
   public Group__B1123__sid1__Post9__annen() {}

   public Group__B1123__sid1__Post9__annen(Form formRoot, Section parent, string name, int nodeNo)
     : this(formRoot, parent, (string[])null, nodeNo)
   {
      this.name = new string[] {name} ;
   }

   public Group__B1123__sid1__Post9__annen(Form formRoot, Section parent, string[] names, int nodeNo)
     : base(formRoot, parent, names, nodeNo)
   {
      // Two fixed slots, both filled before the loop in buildRef reaches them.
      subNode = new Section[2];
      subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f80, 129);
      subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f81, 131);
   }

   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // base.buildRef runs only while buildRef_hasBeenCalled is unset, but the children are
      // rebuilt on each call.
      if (!buildRef_hasBeenCalled)
      {
         base.buildRef();
      }
      for (int i = 0; i < subNode.Length; i++)
      {
         subNode[i].buildRef();
      }
      // Acts only when IsEvalOn(1) holds. A value equal to Cache.c1.i159 sets attr[132] to 0, and
      // one equal to Cache.c1.i363 sets attr[130] to 0. Anything else, or evaluation off, runs
      // Cache.c1.ea12.
      eventHandler = new EventHandler[] {
         new EventHandler( "Set", new Type[] { Type.typeInt }, 1, new Expr[] {
            (Expr)new ExprIf( (Expr)new ExprExtFun( "IsEvalOn", (Type)Type.typeBool, new Expr[] {
               (Expr)ValueInt.New(1)
            }, Cache.c1.ta10), (Expr)new ActionList( new Expr[] {
               (Expr)new ExprIf( (Expr)new ExprEqqInt( (Expr)new VariableLocal(0), (Expr)Cache.c1.i159), (Expr)new ActionList( new Expr[] {
                  (Expr)new ActionAssign( (AttrRef)attr[132], (Expr)ValueInt.New(0), false)
               }), (Expr)new ActionList( new Expr[] {
                  (Expr)new ExprIf( (Expr)new ExprEqqInt( (Expr)new VariableLocal(0), (Expr)Cache.c1.i363), (Expr)new ActionList( new Expr[] {
                     (Expr)new ActionAssign( (AttrRef)attr[130], (Expr)ValueInt.New(0), false)
                  }), (Expr)new ActionList(Cache.c1.ea12))
               }))}), (Expr)new ActionList(Cache.c1.ea12))
         })

      };
      attr[130].setExpr(0);
      // The condition is attr[130] itself. The action sends Set with Cache.c1.i159 to node[129],
      // the code whose handler branch zeroes attr[132].
      attr[130].setRestriction(new Restriction( (Expr)new VariableAttr( (AttrRef)attr[130]), new Expr[] {
         (Expr)new ActionSend( node[129], "Set", new Expr[] { Cache.c1.i159 })
      }));
      // attr[162] observes both attributes, so it is registered here and again for attr[132].
      attr[130].setObserver( (AttrRef)attr[162]);
      attr[132].setExpr(0);
      // Same pattern with the roles swapped: Cache.c1.i363 goes to node[131] and matches the
      // branch that zeroes attr[130].
      attr[132].setRestriction(new Restriction( (Expr)new VariableAttr( (AttrRef)attr[132]), new Expr[] {
         (Expr)new ActionSend( node[131], "Set", new Expr[] { Cache.c1.i363 })
      }));
      attr[132].setObserver( (AttrRef)attr[162]);
   }
}
