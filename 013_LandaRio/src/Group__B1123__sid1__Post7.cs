/*
 * Builds a group of four sub-nodes around the four-part attribute attr[121], then in buildRef
 * wires attribute expressions, restrictions and two event handlers. attr[127] and attr[125] are
 * read back as the first and third parts of attr[121]. Both handlers recompute attr[121] through
 * the external GetNewCountryCtrlI and then zero attr[125] and attr[127]. A constructor must run
 * before buildRef, since buildRef walks subNode and indexes formRoot.attr and formRoot.node.
 */
using LandaRio.Delf.Base;

public class Group__B1123__sid1__Post7: Group
{
   public Group__B1123__sid1__Post7() {}

   /// <summary>
   /// Delegates with a null name array, then replaces the name with a one-element array holding the
   /// given name.
   /// </summary>
   public Group__B1123__sid1__Post7(Form formRoot, Section parent, string name, int nodeNo)
     : this(formRoot, parent, (string[])null, nodeNo)
   {
      this.name = new string[] {name} ;
   }

   public Group__B1123__sid1__Post7(Form formRoot, Section parent, string[] names, int nodeNo)
     : base(formRoot, parent, names, nodeNo)
   {
      // The size is fixed at four and buildRef calls buildRef on every slot, so each slot must be
      // filled here.
      subNode = new Section[4];
      subNode[0] = new Attr(formRoot, this, "CountryInfoNew", 121, Cache.c6.t2685);
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f183, 122);
      subNode[2] = new Field__RadioOmLockedString(formRoot, this, new string[] {"F25", "", "29304"}, 124);
      subNode[3] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f128, 126);
   }

   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // base.buildRef runs only while buildRef_hasBeenCalled is unset, but the sub-node hash and
      // the children are rebuilt on every call.
      if (!buildRef_hasBeenCalled)
      {
         base.buildRef();
      }
      for (int i = 0; i < subNode.Length; i++)
      {
         subNode[i].buildRef();
      }
      // evCtrlI binds the GetNewCountryCtrlI result, called with attr[127], attr[125] and flag 1,
      // to four locals (VariableLocal 0 to 3). It stores them back into attr[121] as a tuple, then
      // zeroes attr[125] and attr[127]. Set takes one int and acts only when IsEvalOn(1) holds. A
      // value equal to Cache.c1.i167 recomputes attr[121] from attr[125] alone, and one equal to
      // Cache.c1.i255 recomputes it from attr[127] alone; both use flag 0 and then zero both
      // attributes. Any other value, or evaluation off, runs the Cache.c1.ea12 action list.
      eventHandler = new EventHandler[] {
         new EventHandler( "evCtrlI", (Type[])null, 0, new Expr[] {
            (Expr)new ExprLocBind( new LocBind( 4, (Expr)new ExprExtFun( "GetNewCountryCtrlI", (Type)Cache.c6.t2685, new Expr[] {
               (Expr)new VariableAttr( (AttrRef)attr[127]),
               (Expr)ValueString.valueString0,
               (Expr)new VariableAttr( (AttrRef)attr[125]),
               (Expr)ValueString.valueString0,
               (Expr)ValueInt.New(1)
            }, Cache.c6.ta2686)), (Expr)new ActionList( new Expr[] {
                  (Expr)new ActionAssign( (AttrRef)attr[121], (Expr)new ExprTuple( new Expr[] {
                     (Expr)new VariableLocal(0),
                     (Expr)new VariableLocal(1),
                     (Expr)new VariableLocal(2),
                     (Expr)new VariableLocal(3)
                  }), false),
                  (Expr)new ActionAssign( (AttrRef)attr[125], (Expr)ValueInt.New(0), true),
                  (Expr)new ActionAssign( (AttrRef)attr[127], (Expr)ValueInt.New(0), true)
               }))

         }),
         new EventHandler( "Set", new Type[] { Type.typeInt }, 1, new Expr[] {
            (Expr)new ExprIf( (Expr)new ExprExtFun( "IsEvalOn", (Type)Type.typeBool, new Expr[] {
               (Expr)ValueInt.New(1)
            }, Cache.c1.ta10), (Expr)new ActionList( new Expr[] {
               (Expr)new ExprIf( (Expr)new ExprEqqInt( (Expr)new VariableLocal(0), (Expr)Cache.c1.i167), (Expr)new ActionList( new Expr[] {
                  (Expr)new ActionAssign( (AttrRef)attr[121], (Expr)new ExprExtFun( "GetNewCountryCtrlI", (Type)Cache.c6.t2685, new Expr[] {
                     (Expr)ValueString.valueString0,
                     (Expr)ValueString.valueString0,
                     (Expr)new VariableAttr( (AttrRef)attr[125]),
                     (Expr)ValueString.valueString0,
                     (Expr)ValueInt.New(0)
                  }, Cache.c6.ta2686), false),
                  (Expr)new ActionAssign( (AttrRef)attr[125], (Expr)ValueInt.New(0), true),
                  (Expr)new ActionAssign( (AttrRef)attr[127], (Expr)ValueInt.New(0), true)
               }), (Expr)new ActionList( new Expr[] {
                  (Expr)new ExprIf( (Expr)new ExprEqqInt( (Expr)new VariableLocal(0), (Expr)Cache.c1.i255), (Expr)new ActionList( new Expr[] {
                     (Expr)new ActionAssign( (AttrRef)attr[121], (Expr)new ExprExtFun( "GetNewCountryCtrlI", (Type)Cache.c6.t2685, new Expr[] {
                        (Expr)new VariableAttr( (AttrRef)attr[127]),
                        (Expr)ValueString.valueString0,
                        (Expr)ValueString.valueString0,
                        (Expr)ValueString.valueString0,
                        (Expr)ValueInt.New(0)
                     }, Cache.c6.ta2686), false),
                     (Expr)new ActionAssign( (AttrRef)attr[125], (Expr)ValueInt.New(0), true),
                     (Expr)new ActionAssign( (AttrRef)attr[127], (Expr)ValueInt.New(0), true)
                  }), (Expr)new ActionList(Cache.c1.ea12))
               }))}), (Expr)new ActionList(Cache.c1.ea12))
         })

      };
      // Starts as a four-part tuple of ValueString.valueString0, giving ExprFirst and ExprThird
      // below the positions they read.
      attr[121].setExpr(new ExprTuple( new Expr[] {
         (Expr)ValueString.valueString0,
         (Expr)ValueString.valueString0,
         (Expr)ValueString.valueString0,
         (Expr)ValueString.valueString0
      }));
      // attr[127] and attr[125] observe attr[121] because their expressions below are derived from
      // it.
      attr[121].setObserver( new AttrRef[] {
         (AttrRef)attr[127],
         (AttrRef)attr[125]
      });
      attr[123].setExpr((Expr)ValueNothing.valueNothing);
      // Reads position three of attr[121], so for a tuple (a, b, c, d) attr[125] becomes c.
      attr[125].setExpr((Expr)new ExprThird( (Expr)new VariableAttr( (AttrRef)attr[121])));
      // The condition joins "attr[125] holds something" with "attr[125] is locked". The action
      // sends Set with Cache.c1.i167 to node[124], the value the handler's i167 branch tests for.
      attr[125].setRestriction(new Restriction( (Expr)new ExprAndBool( (Expr)new ExprAnythingIn( (Expr)new VariableAttr( (AttrRef)attr[125])), (Expr)new ExprIsLocked( new VariableAttr( (AttrRef)attr[125]))), new Expr[] {
         (Expr)new ActionSend( node[124], "Set", new Expr[] { Cache.c1.i167 })
      }));
      // Reads position one of attr[121], so for (a, b, c, d) attr[127] becomes a.
      attr[127].setExpr((Expr)new ExprFirst( (Expr)new VariableAttr( (AttrRef)attr[121])));
      // Mirrors the attr[125] restriction for attr[127], sending Set with Cache.c1.i255 to
      // node[126], matching the handler's i255 branch.
      attr[127].setRestriction(new Restriction( (Expr)new ExprAndBool( (Expr)new ExprAnythingIn( (Expr)new VariableAttr( (AttrRef)attr[127])), (Expr)new ExprIsLocked( new VariableAttr( (AttrRef)attr[127]))), new Expr[] {
         (Expr)new ActionSend( node[126], "Set", new Expr[] { Cache.c1.i255 })
      }));
   }
}
