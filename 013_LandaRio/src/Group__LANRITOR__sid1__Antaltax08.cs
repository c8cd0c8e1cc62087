/*
 * Builds a Group whose three children sit at slots 118, 119 and 121 (an amount Attr named
 * Position1, an amount field and a button field), then in buildRef attaches formulas to shared
 * form attributes by index. The constructors only create the children; buildRef must run
 * afterwards, since it reads formRoot.attr and wires slots 118, 120, 122 and 467. attr[118] is
 * derived from lists reached through attr[22], attr[120] from attr[118] or from user-defined
 * functions, and a PF8 event resets attr[120] to zero.
 */
using LandaRio.Delf.Base;

public class Group__LANRITOR__sid1__Antaltax08 : Group {
   public Group__LANRITOR__sid1__Antaltax08() {
   }

   /// <summary>
   /// The array constructor runs first with null names, and the single name is then wrapped in a
   /// one-element array, so name "X" ends up stored as {"X"}.
   /// </summary>
   public Group__LANRITOR__sid1__Antaltax08(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      string[] names3 = {name};
      this.name = names3;
   }

   public Group__LANRITOR__sid1__Antaltax08(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // Each number passed here is that child's slot, and buildRef addresses attr[118] by the same
      // number, so renumbering a child means changing the indices used in buildRef as well.
      subNode = new Section[3] {
         /*[i = 0, j = 118]*/ new Attr(formRoot, (Section)this, "Position1", 118, Type.typeAmount),
         new Field__StandardAmount(formRoot, (Section)this, Cache.c2.f505, 119),
         new Field__StandardBitBtn(formRoot, (Section)this, Cache.c2.f509, 121)
      };
   }

   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // When buildRef_hasBeenCalled is already set, base.buildRef is skipped, but the hash, the
      // children and every formula below are still set up again.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      // Every child resolves its own references before this group attaches formulas to the shared
      // attributes.
      for (int i = 0; i < subNode.Length; i++) {
         subNode[i].buildRef();
      }
      // PF8 assigns 0 to attr[120]. attr[118] is set to the last third element of the zipped
      // triples from three lists under attr[22] whose first element is below Cache.c6.i2815, or
      // equal to it with a false second element. attr[120] observes attr[118]. When attr[22] holds
      // anything and ref 334 is undefined, attr[120] takes the head of a lookup keyed on
      // attr[118]. Otherwise it rounds AntalAktierKöptaTomÅret_76 over PortföljFörÅret_84, using
      // i2815 when ref 1274 is undefined and i2701 in every other case. attr[122] is set to
      // nothing.
      eventHandler = new EventHandler[1] {
         /*[i = 0, j = 0]*/ new EventHandler("PF8", (Type[])null, 0, (Expr[])new Expr[1] {
            /*[i = 1, j = 0]*/ new ActionAssign(attr[120], ValueInt.New(0), true)
         })
      };
      /*[i = 2, j = 118]*/attr[118].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprOrBool(new ExprLtInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2815), new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2815), new ExprNot(new ExprSecond(new VariableLocal(0)))))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{
         /*[i = 1, j = 97]*/ new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))),
         /*[i = 2, j = 97]*/ new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(attr[22]))),
         /*[i = 3, j = 97]*/ new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22])))
      }), false))));
      /*[i = 3, j = 118]*/attr[118].setObserver(attr[120]);
      /*[i = 4, j = 120]*/attr[120].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[22])), new ExprIf(new ExprNot(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(154, 334, 7, new VariableAttr(attr[22]))))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[118])), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(154, 224, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), false))), new ExprIf(new ExprNot(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(154, 1274, 7, new VariableAttr(attr[22]))))), new ExprRound1(new ExprMakeDefined(new ExprFun(FunUserDef.AntalAktierKöptaTomÅret_76, new Expr[]{
         ValueInt.valueInt1991,
         new ExprFun(FunUserDef.PortföljFörÅret_84, new Expr[]{
            Cache.c6.i2815,
            new VariableAttr(new AttrRefWithIndex(154, 31, 7, new VariableAttr(attr[22])))
         })
      }))), new ExprRound1(new ExprMakeDefined(new ExprFun(FunUserDef.AntalAktierKöptaTomÅret_76, new Expr[]{
         ValueInt.valueInt1991,
         new ExprFun(FunUserDef.PortföljFörÅret_84, new Expr[]{
            Cache.c6.i2701,
            new VariableAttr(new AttrRefWithIndex(154, 31, 7, new VariableAttr(attr[22])))
         })
      }))))), new ExprRound1(new ExprMakeDefined(new ExprFun(FunUserDef.AntalAktierKöptaTomÅret_76, new Expr[]{
         ValueInt.valueInt1991,
         new ExprFun(FunUserDef.PortföljFörÅret_84, new Expr[]{
            Cache.c6.i2701,
            new VariableAttr(new AttrRefWithIndex(154, 31, 7, new VariableAttr(attr[22])))
         })
      })))));
      /*[i = 7, j = 120]*/attr[120].setObserver(attr[467]);
      /*[i = 8, j = 122]*/attr[122].setExpr(ValueNothing.valueNothing);
   }
}
