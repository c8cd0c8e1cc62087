/*
 * Builds a form group that owns two child sections and, in buildRef, wires this group's attributes
 * into the expression runtime: a "Button" event handler plus the expressions, restrictions and
 * observers for attributes 689 to 694. buildRef reads formRoot's attr and node arrays, so it has
 * to run after the form's attribute table exists. Attribute 690 works as a flag: the restrictions
 * on 691 and 692 set it to 1. Attribute 693 then calls an external lookup, and its own restriction
 * clears the flag and caches the result in 694.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPRKAPSKAT__sid1__grpOmkOmlLaan : Group {

////////////////////////////////////////////////////////////////////////
// Constructor methods
////////////////////////////////////////////////////////////////////////

   public Group__BPRKAPSKAT__sid1__grpOmkOmlLaan() {
   }

   /// <summary>
   /// The base receives a null name array and gets a one-element array only after the chained
   /// constructor returns.
   /// </summary>
   public Group__BPRKAPSKAT__sid1__grpOmkOmlLaan(Form formRoot, Section parent, String name, int nodeNo) 
     : this(formRoot, parent, (String[])null, nodeNo) {
      this.name = new String[]{name};
   }

   public Group__BPRKAPSKAT__sid1__grpOmkOmlLaan(Form formRoot, Section parent, String[] names, int nodeNo) 
     : base(formRoot, parent, names, nodeNo) {
      // buildRef visits these children in array order. 652 and 688 are passed on unchanged as the
      // children's node numbers.
      subNode = new Section[]{
         new Endless__BPRKAPSKAT__sid1__grpOmkOmlLaan__Endless34(formRoot, this, "Endless34", 652),
         new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f383, 688)
      };
   }

////////////////////////////////////////////////////////////////////////
// Build REF
////////////////////////////////////////////////////////////////////////

   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // Once the flag is set, base.buildRef is skipped, so a repeated call only rebuilds the
      // children and this group's handler and attribute wiring.
      if (!buildRef_hasBeenCalled) { base.buildRef(); }
      for (int i = 0; i < subNode.Length; i++) {
         subNode[i].buildRef();
      }
      // The handler targets the row at attr[656]+1, so attr[656] = 4 selects row 5. It binds the
      // external call's result and, if local 0 holds, maps every zipped row. A row whose seventh
      // element equals the target index gets a tuple taken from locals 1 and 2, with both lock
      // entries set to 0. Every other row keeps its first six elements. The six columns are then
      // reassigned from that mapping. If local 1 has length 1, attr[658] is rewritten with the
      // name of the target row's head entry.
      eventHandler = new EventHandler[]{
         new EventHandler(
            "Button",
            null,
            0,
            new Expr[]{
               new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, new Expr[]{
                  new ExprSelect(new ExprAddInt(new VariableAttr(attr[656]), ValueInt.valueInt1), new VariableAttr(attr[668])),
                  new ExprSelect(new ExprAddInt(new VariableAttr(attr[656]), ValueInt.valueInt1), new VariableAttr(attr[671])),
                  new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))),
               }, Cache.c5.ta2364)), new ActionList(new Expr[]{
                  new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
                     new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[656]), ValueInt.valueInt1)), new ExprTuple(new Expr[]{
                        new VariableLocal(1),
                        ValueInt.New(0),
                        new VariableLocal(2),
                        new VariableLocal(1),
                        ValueInt.New(0),
                        new VariableLocal(2),
                     }), new ExprTuple(new Expr[]{
                        new ExprFirst(new VariableLocal(3)),
                        new ExprSecond(new VariableLocal(3)),
                        new ExprThird(new VariableLocal(3)),
                        new ExprFourth(new VariableLocal(3)),
                        new ExprFifth(new VariableLocal(3)),
                        new ExprSixth(new VariableLocal(3)),
                     })), new ExprZip(new Expr[]{
                        new VariableAttr(attr[668]),
                        new ExprIsLocked(new VariableAttr(attr[663])),
                        new VariableAttr(attr[671]),
                        new VariableAttr(attr[679]),
                        new ExprIsLocked(new VariableAttr(attr[674])),
                        new VariableAttr(attr[682]),
                        new VariableAttr(attr[685]),
                     }), false)), new ActionList(new Expr[]{
                        new ActionAssignColumn(attr[668], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
                        new ActionAssignColumn(attr[663], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
                        new ActionAssignColumn(attr[671], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
                        new ActionAssignColumn(attr[679], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false),
                        new ActionAssignColumn(attr[674], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true),
                        new ActionAssignColumn(attr[682], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false),
                     })),
                  }), new ActionList(Cache.c1.ea18)),
                  new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[]{
                     new ActionAssignColumn(attr[658], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[]{
                        new ExprAddInt(new VariableAttr(attr[656]), ValueInt.valueInt1),
                        new ExprExtFun("GetRowName", Type.typeString, new Expr[]{
                           new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[656]), ValueInt.valueInt1), new VariableAttr(attr[668])))}, Cache.c1.ta30),
                        new VariableAttr(attr[658]),
                     }), false),
                  }), new ActionList(Cache.c1.ea18)),
               }))
            }
         )
      };
      attr[689].setExpr(ValueNothing.valueNothing);
      // attr[690] starts at 0, so attr[693] returns the cached attr[694] until a restriction sets
      // the flag.
      attr[690].setExpr(0);
      attr[690].setObserver(new AttrRef[]{
         attr[693],
      });
      // The value of attr[3525] picks the list. For 1 and 3 it is the same one-item list, and for
      // 2 and 4 a different item each. Any other value yields an empty list.
      attr[691].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprList(new Expr[]{
         Cache.c11.s5203,
      }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprList(new Expr[]{
         Cache.c11.s5204,
      }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprList(new Expr[]{
         Cache.c11.s5203,
      }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprList(new Expr[]{
         Cache.c11.s5205,
      }), new ExprList(new Expr[]{}))))));
      // When the restriction fires, it assigns 1 to attr[690], which arms the lookup in attr[693].
      // attr[692] below uses the same restriction.
      attr[691].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{
         new ActionAssign(attr[690], ValueInt.New(1), false),
      }));
      attr[691].setObserver(attr[693]);
      attr[692].setExpr(1);
      attr[692].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{
         new ActionAssign(attr[690], ValueInt.New(1), false),
      }));
      attr[692].setObserver(attr[693]);
      // The external lookup runs only when the flag and the indexed attribute are both true.
      // Otherwise attr[693] returns attr[694], so unchanged inputs do not trigger another call.
      attr[693].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[690]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]{
         new VariableAttr(attr[691]),
         new VariableAttr(attr[692]),
         ValueInt.New(0),
         new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))),
      }, Cache.c1.ta174), new VariableAttr(attr[694])));
      // Under the same condition, this resets the flag to 0 and copies attr[693] into attr[694].
      // Later evaluations then read the cached value until attr[691] or attr[692] raises the flag
      // again.
      attr[693].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[690]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{
         new ActionAssign(attr[690], ValueInt.New(0), false),
         new ActionAssign(attr[694], new VariableAttr(attr[693]), false),
      }));
      // attr[694] holds the last lookup result and is nothing until the first lookup completes.
      attr[694].setExpr(ValueNothing.valueNothing);
      attr[694].setObserver(attr[693]);
   }

}
