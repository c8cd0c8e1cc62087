/*
 * Builds one form page as a tree of child attributes, groups, endless lists and fields, and then
 * wires the page's computed values and its single event handler. The constructors give each child
 * a fixed attribute number from 40 to 210 in the shared formRoot tables. buildRef must run after
 * construction, because it resolves children and then attaches expressions to entries of
 * formRoot.attr by those numbers. Most string and memo fields follow one layout: a field at number
 * n has its text at n+1 and a derived flag at n+2, and some memo fields also have a length at n+3.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__IXRIRIO__sid1 : Page {
   public Page__IXRIRIO__sid1() {
      Console.WriteLine("Loading Page__IXRIRIO__sid1");
   }
   /// <summary>
   /// Chains to the array constructor with null names, then stores the single name as a one-element
   /// array. It also records the 40..210 attribute range that buildRef writes back into the first
   /// two children.
   /// </summary>
   public Page__IXRIRIO__sid1(Form formRoot, Section parent, string name,
      								 int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
   {
     string[] temp = { name };
     this.name = temp;
     firstAttrNo = 40;
     lastAttrNo = 210;
   }
   public Page__IXRIRIO__sid1(Form formRoot, Section parent, string[] names,
      								 int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
      // The attribute numbers must match the indices used in buildRef. Groups 2 to 6 start at 48,
      // 69, 90, 111 and 132, which is 21 apart, and the fields from 172 upward each use the slot
      // after their own number.
      subNode = new Section[31];
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
      subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
      subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
      subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
      subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
      subNode[8] = new Group__IXRIRIO__sid1__Group2(formRoot, this, "Group2", 48);
      subNode[9] = new Group__IXRIRIO__sid1__Group3(formRoot, this, "Group3", 69);
      subNode[10] = new Group__IXRIRIO__sid1__Group4(formRoot, this, "Group4", 90);
      subNode[11] = new Group__IXRIRIO__sid1__Group5(formRoot, this, "Group5", 111);
      subNode[12] = new Group__IXRIRIO__sid1__Group6(formRoot, this, "Group6", 132);
      subNode[13] = new Group__IXRIRIO__sid1__KnytBut(formRoot, this, "KnytBut", 135);
      subNode[14] = new Endless__IXRIRIO__sid1__Endless1(formRoot, this, "Endless1", 138);
      subNode[15] = new Endless__IXRIRIO__sid1__Endless3(formRoot, this, "Endless3", 145);
      subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f131, 172, 0);
      subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f142, 175, 0);
      subNode[18] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 178);
      subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f62, 180, 0);
      subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f151, 183, 0);
      subNode[21] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 186);
      subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 188);
      subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 190);
      subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f43, 192);
      subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f153, 194);
      subNode[26] = new Field__StandardString(formRoot, this, new string[] { "F5", "NoteCaption", "" }, 196, 0);
      subNode[27] = new Field__StandardMemo(formRoot, this, Cache.c1.f73, 199);
      subNode[28] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 202, 0);
      subNode[29] = new Field__StandardBoolean(formRoot, this, new string[] { "F7", "EnableEdit", "" }, 206);
      subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f162, 208, 0);
   }
   /// <summary>
   /// Rebuilds the child hash on every call but runs the base step only while
   /// buildRef_hasBeenCalled is false. Children are resolved before this page attaches its own
   /// expressions and event handler.
   /// </summary>
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      int i;
      for (i = 0; i < subNode.Length; ++i) {
         subNode[i].buildRef();
      }
      // evConvertYear handles four groups in the same way. For each one, when the flag attr[62],
      // attr[72], attr[93] or attr[114] is set, it copies attr[61], attr[71], attr[92] or
      // attr[113] into attr[50], attr[80], attr[101] or attr[122] and clears the source. Otherwise
      // it runs the shared action list ea18. Last, it builds one tuple per row from columns
      // attr[153] and attr[154] and writes parts of it into columns attr[153] and attr[162].
      eventHandler = new EventHandler[] {
         new EventHandler("evConvertYear", (Type[])null, 0, new Expr[] {
            new ExprIf(new VariableAttr(attr[62]), new ActionList(new Expr[] {
               new ActionAssign(attr[50], new VariableAttr(attr[61]), false),
               new ActionAssign(attr[61], ValueNothing.valueNothing, false)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr(attr[72]), new ActionList(new Expr[] {
               new ActionAssign(attr[80], new VariableAttr(attr[71]), false),
               new ActionAssign(attr[71], ValueNothing.valueNothing, false)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr(attr[93]), new ActionList(new Expr[] {
               new ActionAssign(attr[101], new VariableAttr(attr[92]), false),
               new ActionAssign(attr[92], ValueNothing.valueNothing, false)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new VariableAttr(attr[114]), new ActionList(new Expr[] {
               new ActionAssign(attr[122], new VariableAttr(attr[113]), false),
               new ActionAssign(attr[113], ValueNothing.valueNothing, false)
            }), new ActionList(Cache.c1.ea18)),
            new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1)
               , new ExprTuple(new Expr[] { ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing }),
               new ExprTuple(new Expr[] { ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing })
               ),
               new VariableAttr(attr[153]), new VariableAttr(attr[154]), false)), new ActionList(new Expr[] {
                  new ActionAssignColumn(attr[153], new ExprMap(new ExprFourth(new VariableLocal(1)),new VariableLocal(0)), false),
                  new ActionAssignColumn(attr[153], new ExprMap(new ExprFirst(new VariableLocal(1)),new VariableLocal(0)), true),
                  new ActionAssignColumn(attr[162], new ExprMap(new ExprSecond(new VariableLocal(1)),new VariableLocal(0)), false),
                  new ActionAssignColumn(attr[162], new ExprMap(new ExprThird(new VariableLocal(1)),new VariableLocal(0)), true)
               })
            )
         }),
      };
      // Seeds the page's own attributes 40 to 47. Attributes 42 to 44 and 46 start as nothing, and
      // attr[45] starts at page 1.
      attr[40].setExpr(1);
      attr[41].setExpr(2);
      attr[42].setExpr(ValueNothing.valueNothing);
      attr[43].setExpr(ValueNothing.valueNothing);
      attr[44].setExpr(ValueNothing.valueNothing);
      attr[45].setExpr(1);
      attr[46].setExpr(ValueNothing.valueNothing);
      attr[47].setExpr(new ExprList(new Expr[] { ValueInt.valueInt9, ValueInt.valueInt10, Cache.c1.i132, Cache.c1.i133, Cache.c1.i144, Cache.c5.i2148, Cache.c5.i2310, Cache.c5.i2149, Cache.c5.i2285, Cache.c5.i2151 }));
      // Field 172's caption is chosen by attr[34]. Its flag attr[174] is not(not attr[207] and
      // notEmpty(attr[173])), which is the same as attr[207] or attr[173] being empty. The same
      // pattern repeats for fields 175, 180, 183, 196, 202 and 208.
      attr[173].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c9.s4135, Cache.c9.s4134));
      attr[173].setObserver(attr[174]);
      attr[174].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[207])), new ExprNotEmpty(new VariableAttr(attr[173])))));
      attr[176].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c12.s5556, Cache.c12.s5557));
      attr[176].setObserver(attr[177]);
      attr[177].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[207])), new ExprNotEmpty(new VariableAttr(attr[176])))));
      attr[179].setExpr(ValueNothing.valueNothing);
      attr[181].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c4.s1834, Cache.c12.s5514));
      attr[181].setObserver(attr[182]);
      attr[182].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[207])), new ExprNotEmpty(new VariableAttr(attr[181])))));
      attr[184].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c12.s5558, Cache.c12.s5559));
      attr[184].setObserver(attr[185]);
      attr[185].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[207])), new ExprNotEmpty(new VariableAttr(attr[184])))));
      // The amount field at 186 reads its value directly from attr[21].
      attr[187].setExpr(new VariableAttr(attr[21]));
      // attr[189] adds the sum of column attr[153] to the four values that evConvertYear clears.
      // attr[191] adds the sum of column attr[162] to the four values it fills. For example, when
      // the event moves attr[61] into attr[50], that value leaves the operands of attr[189] and
      // joins those of attr[191].
      attr[189].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[153])
         ), new VariableAttr(attr[61])), new VariableAttr(attr[71])), new VariableAttr(attr[92])), new VariableAttr(attr[113])));
      attr[189].Decimals = 0;
      // Both totals list attr[193] as their observer, because attr[193] is computed from the two
      // of them.
      attr[189].setObserver(attr[193]);
      attr[191].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[162])
         ), new VariableAttr(attr[50])), new VariableAttr(attr[80])), new VariableAttr(attr[101])), new VariableAttr(attr[122])));
      attr[191].Decimals = 0;
      attr[191].setObserver(attr[193]);
      // attr[193] is true when either total attr[189] or attr[191] holds any value.
      attr[193].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[189])), new ExprAnythingIn(new VariableAttr(attr[191]))));
      attr[195].setExpr(1);
      attr[197].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c12.s5560, Cache.c7.s3135));
      // attr[197] lists both its own flag attr[198] and the outside attribute attr[23] as
      // observers.
      attr[197].setObserver(new AttrRef[] { attr[198], attr[23] });
      attr[198].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[207])), new ExprNotEmpty(new VariableAttr(attr[197])))));
      attr[200].setExpr(ValueNothing.valueNothing);
      attr[200].setObserver(attr[201]);
      // For the memo at 199, attr[201] is the string length of attr[200] plus one. A 12-character
      // text gives 13.
      attr[201].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[200])), ValueInt.valueInt1));
      attr[203].setExpr(ValueNothing.valueNothing);
      // attr[203] lists both its flag attr[204] and its length attr[205] as observers.
      attr[203].setObserver(new AttrRef[] { attr[205], attr[204] });
      attr[204].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[207])), new ExprNotEmpty(new VariableAttr(attr[203])))));
      attr[205].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[203])), ValueInt.valueInt1));
      // attr[207] mirrors attr[36]. Its observer list names all seven flags whose expressions read
      // attr[207], so adding a field with the same flag pattern requires adding its flag here too.
      attr[207].setExpr(new VariableAttr(attr[36]));
      attr[207].setObserver(new AttrRef[] { attr[210], attr[204], attr[198], attr[185], attr[182], attr[177], attr[174] });
      attr[209].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c12.s5561, Cache.c12.s5562));
      attr[209].setObserver(attr[210]);
      // The last flag follows the same rule for caption attr[209]. After it, the first two
      // children receive the same 40 and 210 that the name constructor stores.
      attr[210].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[207])), new ExprNotEmpty(new VariableAttr(attr[209])))));
      ((Attr)subNode[0]).setExpr(40);
      ((Attr)subNode[1]).setExpr(210);
   }
}
