/*
 * Defines a page node whose constructors create 21 child nodes (plain attributes, groups and
 * fields), each tied to a numbered slot. buildRef must run after construction. It reads the form's
 * shared attr array by index and calls buildRef on every child. It then attaches the page's event
 * handler, formulas and observer links to those slots.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;

public class Page__BNODK06__sid1 : Page {
   public Page__BNODK06__sid1() {
		System.Console.WriteLine("Loading Page__BNODK06__sid1");
   }

   /// <summary>
   /// Passes a null name array to the array constructor, then replaces it with a one-element array
   /// and records the slot range 40 to 116, which the array constructor does not set itself.
   /// </summary>
   public Page__BNODK06__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[] {name};
      firstAttrNo = 40;
      lastAttrNo = 116;
   }

   public Page__BNODK06__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // Children get ascending starting numbers from 40 to 115, and buildRef later addresses slots
      // between them, such as 93 and 94 after the field at 92.
      subNode = new Section[21];
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
      subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
      subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
      subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
      subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
      subNode[8] = new Group__BNODK06__sid1__VelraRo(formRoot, this, "VelraRo", 48);
      subNode[9] = new Group__BNODK06__sid1__SaldoBut1(formRoot, this, "SaldoBut1", 58);
      subNode[10] = new Group__BNODK06__sid1__UdskrivBut(formRoot, this, "UdskrivBut", 88);
      subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f143, 92, 0);
      subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 95);
      subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 97);
      subNode[14] = new Field__StandardMemo(formRoot, this, Cache.c1.f62, 99);
      subNode[15] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 102);
      subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 104);
      subNode[17] = new Field__StandardString(formRoot, this, new string[]{"F6", "NoteCaption", ""}, 106, 0);
      subNode[18] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 109, 0);
      subNode[19] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 113);
      subNode[20] = new Field__StandardBoolean(formRoot, this, new string[]{"F9", "EnableEdit", ""}, 115);
   }

   public override void buildRef() {
      Attr[] b = formRoot.attr;
      Section[] n = formRoot.node;
      initSubNodeHash();
      // The flag keeps base.buildRef from running again on a repeated call, while the subnode hash
      // and every child's buildRef still run each time.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      for (int i = 0; i < subNode.Length; ++i) {
         subNode[i].buildRef();
      }
      // A single handler, evConvertYear, binds local 0 to a forall over slots 67 and 68. Each
      // result is (1, local 0, 1, nothing) when local 1 is true and (0, nothing, 0, nothing)
      // otherwise. Slot 67 is then assigned from the fourth and first parts, and slot 76 from the
      // second and third.
      eventHandler = new EventHandler[]{new EventHandler("evConvertYear", null, 0, new Expr[]{new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1),
         new ExprIf(new VariableLocal(1),
         new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing),
      new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), new VariableAttr(b[67]), new VariableAttr(b[68]), false)), 
         new ActionList(new ActionAssignColumn(b[67], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
         new ActionAssignColumn(b[67], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
         new ActionAssignColumn(b[76], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
         new ActionAssignColumn(b[76], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)))})};
      b[40].setExpr(1);
      b[41].setExpr(2);
      b[42].setExpr(ValueNothing.valueNothing);
      b[43].setExpr(ValueNothing.valueNothing);
      b[44].setExpr(ValueNothing.valueNothing);
      b[45].setExpr(1);
      b[46].setExpr(ValueNothing.valueNothing);
      b[47].setExpr(new ExprList(Cache.c1.i132, Cache.c1.i133));
      b[93].setExpr(ValueString.valueString0);
      // Slot 94 reads slot 93, so 93 registers it as observer; 94 is true when 116 is true or 93
      // is empty, e.g. 116 false and 93 "ab" gives not(true and true), which is false.
      b[93].setObserver(b[94]);
      b[94].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[116])), new ExprNotEmpty(new VariableAttr(b[93])))));
      // Slots 96 and 98 sum the columns in 67 and 76 with no decimals, and both notify 105, which
      // is true when either sum has anything in it.
      b[96].setExpr(new ExprSum(new VariableAttr(b[67])));
      b[96].Decimals = 0;
      b[96].setObserver(b[105]);
      b[98].setExpr(new ExprSum(new VariableAttr(b[76])));
      b[98].Decimals = 0;
      b[98].setObserver(b[105]);
      b[100].setExpr(ValueNothing.valueNothing);
      b[100].setObserver(b[101]);
      // Text length of slot 100 plus one, e.g. "abcd" gives 5; slot 112 does the same for 110.
      b[101].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(b[100])), ValueInt.valueInt1));
      b[103].setExpr(new VariableAttr(b[21]));
      b[105].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[96])), new ExprAnythingIn(new VariableAttr(b[98]))));
      b[107].setExpr(Cache.c6.s2808);
      b[107].setObserver(b[108], b[23]);
      b[108].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[116])), new ExprNotEmpty(new VariableAttr(b[107])))));
      b[110].setExpr(ValueNothing.valueNothing);
      b[110].setObserver(b[112], b[111]);
      b[111].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[116])), new ExprNotEmpty(new VariableAttr(b[110])))));
      b[112].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(b[110])), ValueInt.valueInt1));
      b[114].setExpr(1);
      // Slot 116 mirrors slot 36 and notifies 94, 108 and 111, the three flags whose expressions
      // read 116.
      b[116].setExpr(new VariableAttr(b[36]));
      b[116].setObserver(b[111], b[108], b[94]);
      ((Attr)subNode[0]).setExpr(40);
      ((Attr)subNode[1]).setExpr(116);
   }
}
