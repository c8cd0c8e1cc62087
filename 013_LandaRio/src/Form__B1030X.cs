/*
 * Defines one form as a tree of Section nodes. The constructors build its header sections,
 * fourteen named attributes and one page under subNode, and allocate node and attr tables of 550
 * slots each. buildRef later wires expressions, event handlers and observer lists into the
 * attribute table reached through formRoot. A constructor must fill all 19 subNode entries before
 * buildRef walks them. buildRef reads attributes by fixed index from formRoot.attr, so those slots
 * must already hold Attr objects.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Form__B1030X: Form {
   /// <summary>
   /// Chains with no root, no parent and no names, and places this form at node number 1.
   /// </summary>
   public Form__B1030X()
      : this (null, null, (string[]) null, 1) {
   }

   /// <summary>
   /// Only prints a loading message. It runs none of the table, header or subNode setup that the
   /// other constructors do.
   /// </summary>
   public Form__B1030X(int dummy) {
      Console.WriteLine("Loading Form__B1030X");
   }

   /// <summary>
   /// Runs the full setup through the names constructor first. It then replaces the default
   /// three-part name with a one-element array holding the given name, so a null name yields
   /// {null}.
   /// </summary>
   public Form__B1030X(Form formRoot, Section parent, String name, int nodeNo)
      : this (formRoot, parent, (String[]) null, nodeNo) {
      String[] names;
      {
	    String[] ___nm = {name};
            names = ___nm;
      }
      // This runs after the chained constructor has finished, so this value overrides the name set
      // there.
      this.name = names;
   }

   /// <summary>
   /// The base constructor receives the given names, but the name field is then overwritten below
   /// with the fixed three-part default, whatever was passed.
   /// </summary>
   public Form__B1030X(Form formRoot, Section parent, String[] names, int nodeNo)
      : base (formRoot, parent, names, nodeNo) {
      // Both tables have 550 slots, so nodeNo and any number used to index them must lie in
      // 0..549. A larger number throws IndexOutOfRangeException.
      node = new Section[550];
      attr = new Attr[550];
      // Registers this form in its own node table under its node number. With the parameterless
      // constructor that is slot 1.
      node[nodeNo] = this;
      initHeaderAttr();
      {
	    // The first part is "B1030X" and the other two are empty strings.
	    String[] ___nm = {"B1030X", "", ""};
            name = ___nm;
      }
      {
	    // A single row: here one cached value for requires, below three for excludes.
	    Value[][] ___values = {new Value[] {Cache.c2.s677}};
            requires.setExpr(ValueList.New(___values));
      }
      {
	    Value[][] ___values = {new Value[] {Cache.c1.s93, Cache.c1.s95, Cache.c1.s96}};
            excludes.setExpr(ValueList.New(___values));
      }
      minInstances.setExpr(ValueInt.New(0));
      maxInstances.setExpr(ValueInt.New(1));
      // Nineteen slots hold the four header sections, then fourteen attributes numbered 6 to 19,
      // then the page numbered 20. buildRef calls buildRef on every slot in order, so none may
      // stay null.
      subNode = new Section[19];
      subNode[0] = requires;
      subNode[1] = excludes;
      subNode[2] = minInstances;
      subNode[3] = maxInstances;
      // Every Attr gets this form as both root and parent. Only these first five also get an
      // initial int 0.
      subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, (int) 0);
      subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, (int) 0);
      subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, (int) 0);
      subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, (int) 0);
      subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, (int) 0);
      subNode[9] = new Attr(this, this, "FormNote", 11, Type.typeString);
      subNode[10] = new Attr(this, this, "FormNoteLastYear", 12, Type.typeString);
      subNode[11] = new Attr(this, this, "FormNoteHistory", 13, Type.typeString);
      // ChildList and TabCaption share the cached type t97, and buildRef gives both of them list
      // expressions.
      subNode[12] = new Attr(this, this, "ChildList", 14, Cache.c1.t97);
      subNode[13] = new Attr(this, this, "GfoSettings", 15, Type.typeInt);
      subNode[14] = new Attr(this, this, "iCount", 16, Type.typeCurrency);
      subNode[15] = new Attr(this, this, "PrefillExists", 17, Type.typeBool);
      subNode[16] = new Attr(this, this, "OpprettKIFP", 18, Type.typeBool);
      subNode[17] = new Attr(this, this, "TabCaption", 19, Cache.c1.t97);
      subNode[18] = new Page__B1030X__sid1(this, this, "sid1", 20);
      // Typed shortcuts to five of the attributes, cast from Section. The indices must stay in
      // step with the subNode assignments above.
      __FormDep = (Attr) subNode[4];
      __FormDepNotUnusedConstants = (Attr) subNode[5];
      _Enclosure = (Attr) subNode[6];
      _MultNo = (Attr) subNode[7];
      _RootNo = (Attr) subNode[8];
      _ChildList = (Attr) subNode[12];
   }

   /// <summary>
   /// Links expressions into formRoot.attr, so it must run after construction. Slots 6 to 19 used
   /// below line up by type with the constructor's attribute numbers. For example, slot 16 receives
   /// a currency result like iCount, and slot 17 a boolean test like PrefillExists.
   /// </summary>
   public override void buildRef() {
      Attr[] attrBoth = formRoot.attr;
      Section[] nodeBoth = formRoot.node;
      initSubNodeHash();
      // The base linking runs only while buildRef_hasBeenCalled is false. A repeated call skips it
      // but still redoes the hash, subnodes, handlers and expressions.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      initSharedExpr();
      int i = 0;
      // Each subnode links its own references in subNode order, after the base step and before the
      // handlers are built.
      for (; i < subNode.Length; i++) {
         subNode[i].buildRef();
      }
      // Two handlers replace any earlier array. "PF8" takes no parameters: if the indexed
      // reference (135, 109, 7, 1) holds anything, slot 16 receives PG_ReadFromOtherFile of that
      // reference as currency; otherwise the cached action list ea12 runs. "OppdaterToggler1030X"
      // takes four booleans and copies them in order into slots 523, 289, 217 and 291.
      eventHandler = new EventHandler[] {new EventHandler("PF8", null, 0, new Expr[] {new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(135, 109, 7, ValueInt.valueInt1))), new ActionList(new Expr[] {new ActionAssign(attrBoth[16], new ExprExtFun("PG_ReadFromOtherFile", Type.typeCurrency, new Expr[] {new VariableAttr(new AttrRefWithIndex(135, 109, 7, ValueInt.valueInt1))}, Cache.c1.ta145), false)}), new ActionList(Cache.c1.ea12))}), new EventHandler("OppdaterToggler1030X", new Type[] {Type.typeBool, Type.typeBool, Type.typeBool, Type.typeBool}, 4, new Expr[] {new ActionAssign(attrBoth[523], new VariableLocal(0), false), new ActionAssign(attrBoth[289], new VariableLocal(1), false), new ActionAssign(attrBoth[217], new VariableLocal(2), false), new ActionAssign(attrBoth[291], new VariableLocal(3), false)})};
      // Slot 6 starts at 0 and gets an observer list running downward from 549 to 7. Above 205 the
      // list names only odd slots.
      attrBoth[6].setExpr(0);
      attrBoth[6].setObserver(new AttrRef []{attrBoth[549], attrBoth[547], attrBoth[545], attrBoth[543], attrBoth[541], attrBoth[539], attrBoth[537], attrBoth[535], attrBoth[533], attrBoth[531], attrBoth[529], attrBoth[527], attrBoth[525], attrBoth[523], attrBoth[521], attrBoth[519], attrBoth[517], attrBoth[515], attrBoth[513], attrBoth[511], attrBoth[509], attrBoth[507], attrBoth[505], attrBoth[503], attrBoth[501], attrBoth[499], attrBoth[497], attrBoth[495], attrBoth[493], attrBoth[491], attrBoth[489], attrBoth[487], attrBoth[485], attrBoth[483], attrBoth[481], attrBoth[479], attrBoth[477], attrBoth[475], attrBoth[473], attrBoth[471], attrBoth[469], attrBoth[467], attrBoth[465], attrBoth[463], attrBoth[461], attrBoth[459], attrBoth[457], attrBoth[455], attrBoth[453], attrBoth[451], attrBoth[449], attrBoth[447], attrBoth[445], attrBoth[443], attrBoth[441], attrBoth[439], attrBoth[437], attrBoth[435], attrBoth[433], attrBoth[431], attrBoth[429], attrBoth[427], attrBoth[425], attrBoth[423], attrBoth[421], attrBoth[419], attrBoth[417], attrBoth[415], attrBoth[413], attrBoth[411], attrBoth[409], attrBoth[407], attrBoth[405], attrBoth[403], attrBoth[401], attrBoth[399], attrBoth[397], attrBoth[395], attrBoth[393], attrBoth[391], attrBoth[389], attrBoth[387], attrBoth[385], attrBoth[383], attrBoth[381], attrBoth[379], attrBoth[377], attrBoth[375], attrBoth[373], attrBoth[371], attrBoth[369], attrBoth[367], attrBoth[365], attrBoth[363], attrBoth[361], attrBoth[359], attrBoth[357], attrBoth[355], attrBoth[353], attrBoth[351], attrBoth[349], attrBoth[347], attrBoth[345], attrBoth[343], attrBoth[341], attrBoth[339], attrBoth[337], attrBoth[335], attrBoth[333], attrBoth[331], attrBoth[329], attrBoth[327], attrBoth[325], attrBoth[323], attrBoth[321], attrBoth[319], attrBoth[317], attrBoth[315], attrBoth[313], attrBoth[311], attrBoth[309], attrBoth[307], attrBoth[305], attrBoth[303], attrBoth[301], attrBoth[299], attrBoth[297], attrBoth[295], attrBoth[293], attrBoth[291], attrBoth[289], attrBoth[287], attrBoth[285], attrBoth[283], attrBoth[281], attrBoth[279], attrBoth[277], attrBoth[275], attrBoth[273], attrBoth[271], attrBoth[269], attrBoth[267], attrBoth[265], attrBoth[263], attrBoth[261], attrBoth[259], attrBoth[257], attrBoth[255], attrBoth[253], attrBoth[251], attrBoth[249], attrBoth[247], attrBoth[245], attrBoth[243], attrBoth[241], attrBoth[239], attrBoth[237], attrBoth[235], attrBoth[233], attrBoth[231], attrBoth[229], attrBoth[227], attrBoth[225], attrBoth[223], attrBoth[221], attrBoth[219], attrBoth[217], attrBoth[215], attrBoth[213], attrBoth[211], attrBoth[209], attrBoth[207], attrBoth[205], attrBoth[204], attrBoth[202], attrBoth[200], attrBoth[198], attrBoth[196], attrBoth[194], attrBoth[192], attrBoth[190], attrBoth[188], attrBoth[186], attrBoth[184], attrBoth[182], attrBoth[180], attrBoth[178], attrBoth[176], attrBoth[174], attrBoth[172], attrBoth[170], attrBoth[168], attrBoth[166], attrBoth[164], attrBoth[162], attrBoth[160], attrBoth[158], attrBoth[156], attrBoth[154], attrBoth[153], attrBoth[152], attrBoth[151], attrBoth[149], attrBoth[148], attrBoth[146], attrBoth[144], attrBoth[142], attrBoth[140], attrBoth[138], attrBoth[136], attrBoth[135], attrBoth[134], attrBoth[133], attrBoth[131], attrBoth[130], attrBoth[129], attrBoth[128], attrBoth[127], attrBoth[125], attrBoth[123], attrBoth[121], attrBoth[119], attrBoth[118], attrBoth[117], attrBoth[116], attrBoth[114], attrBoth[113], attrBoth[111], attrBoth[109], attrBoth[107], attrBoth[105], attrBoth[103], attrBoth[101], attrBoth[100], attrBoth[99], attrBoth[98], attrBoth[96], attrBoth[95], attrBoth[94], attrBoth[93], attrBoth[92], attrBoth[90], attrBoth[88], attrBoth[86], attrBoth[85], attrBoth[84], attrBoth[83], attrBoth[81], attrBoth[80], attrBoth[79], attrBoth[78], attrBoth[76], attrBoth[74], attrBoth[72], attrBoth[70], attrBoth[68], attrBoth[67], attrBoth[66], attrBoth[65], attrBoth[63], attrBoth[62], attrBoth[61], attrBoth[60], attrBoth[59], attrBoth[57], attrBoth[55], attrBoth[53], attrBoth[52], attrBoth[51], attrBoth[50], attrBoth[48], attrBoth[46], attrBoth[44], attrBoth[42], attrBoth[40], attrBoth[38], attrBoth[37], attrBoth[36], attrBoth[35], attrBoth[33], attrBoth[32], attrBoth[31], attrBoth[30], attrBoth[29], attrBoth[27], attrBoth[26], attrBoth[25], attrBoth[24], attrBoth[23], attrBoth[22], attrBoth[21], attrBoth[19], attrBoth[18], attrBoth[17], attrBoth[16], attrBoth[15], attrBoth[14], attrBoth[13], attrBoth[12], attrBoth[11], attrBoth[10], attrBoth[9], attrBoth[8], attrBoth[7]});
      // Slot 7 starts at 0 and gets a shorter list ending at 11. Some slots in slot 6's list, such
      // as 153, 152, 151 and 135, are absent here. Neither list names its own slot.
      attrBoth[7].setExpr(0);
      attrBoth[7].setObserver(new AttrRef []{attrBoth[549], attrBoth[547], attrBoth[545], attrBoth[543], attrBoth[541], attrBoth[539], attrBoth[537], attrBoth[535], attrBoth[533], attrBoth[531], attrBoth[529], attrBoth[527], attrBoth[525], attrBoth[523], attrBoth[521], attrBoth[519], attrBoth[517], attrBoth[515], attrBoth[513], attrBoth[511], attrBoth[509], attrBoth[507], attrBoth[505], attrBoth[503], attrBoth[501], attrBoth[499], attrBoth[497], attrBoth[495], attrBoth[493], attrBoth[491], attrBoth[489], attrBoth[487], attrBoth[485], attrBoth[483], attrBoth[481], attrBoth[479], attrBoth[477], attrBoth[475], attrBoth[473], attrBoth[471], attrBoth[469], attrBoth[467], attrBoth[465], attrBoth[463], attrBoth[461], attrBoth[459], attrBoth[457], attrBoth[455], attrBoth[453], attrBoth[451], attrBoth[449], attrBoth[447], attrBoth[445], attrBoth[443], attrBoth[441], attrBoth[439], attrBoth[437], attrBoth[435], attrBoth[433], attrBoth[431], attrBoth[429], attrBoth[427], attrBoth[425], attrBoth[423], attrBoth[421], attrBoth[419], attrBoth[417], attrBoth[415], attrBoth[413], attrBoth[411], attrBoth[409], attrBoth[407], attrBoth[405], attrBoth[403], attrBoth[401], attrBoth[399], attrBoth[397], attrBoth[395], attrBoth[393], attrBoth[391], attrBoth[389], attrBoth[387], attrBoth[385], attrBoth[383], attrBoth[381], attrBoth[379], attrBoth[377], attrBoth[375], attrBoth[373], attrBoth[371], attrBoth[369], attrBoth[367], attrBoth[365], attrBoth[363], attrBoth[361], attrBoth[359], attrBoth[357], attrBoth[355], attrBoth[353], attrBoth[351], attrBoth[349], attrBoth[347], attrBoth[345], attrBoth[343], attrBoth[341], attrBoth[339], attrBoth[337], attrBoth[335], attrBoth[333], attrBoth[331], attrBoth[329], attrBoth[327], attrBoth[325], attrBoth[323], attrBoth[321], attrBoth[319], attrBoth[317], attrBoth[315], attrBoth[313], attrBoth[311], attrBoth[309], attrBoth[307], attrBoth[305], attrBoth[303], attrBoth[301], attrBoth[299], attrBoth[297], attrBoth[295], attrBoth[293], attrBoth[291], attrBoth[289], attrBoth[287], attrBoth[285], attrBoth[283], attrBoth[281], attrBoth[279], attrBoth[277], attrBoth[275], attrBoth[273], attrBoth[271], attrBoth[269], attrBoth[267], attrBoth[265], attrBoth[263], attrBoth[261], attrBoth[259], attrBoth[257], attrBoth[255], attrBoth[253], attrBoth[251], attrBoth[249], attrBoth[247], attrBoth[245], attrBoth[243], attrBoth[241], attrBoth[239], attrBoth[237], attrBoth[235], attrBoth[233], attrBoth[231], attrBoth[229], attrBoth[227], attrBoth[225], attrBoth[223], attrBoth[221], attrBoth[219], attrBoth[217], attrBoth[215], attrBoth[213], attrBoth[211], attrBoth[209], attrBoth[207], attrBoth[205], attrBoth[204], attrBoth[202], attrBoth[200], attrBoth[198], attrBoth[196], attrBoth[194], attrBoth[192], attrBoth[190], attrBoth[188], attrBoth[186], attrBoth[184], attrBoth[182], attrBoth[180], attrBoth[178], attrBoth[176], attrBoth[174], attrBoth[172], attrBoth[170], attrBoth[168], attrBoth[166], attrBoth[164], attrBoth[162], attrBoth[160], attrBoth[158], attrBoth[156], attrBoth[154], attrBoth[149], attrBoth[148], attrBoth[146], attrBoth[144], attrBoth[140], attrBoth[138], attrBoth[136], attrBoth[131], attrBoth[130], attrBoth[129], attrBoth[128], attrBoth[127], attrBoth[125], attrBoth[123], attrBoth[121], attrBoth[119], attrBoth[114], attrBoth[113], attrBoth[111], attrBoth[109], attrBoth[105], attrBoth[103], attrBoth[101], attrBoth[96], attrBoth[95], attrBoth[94], attrBoth[93], attrBoth[92], attrBoth[90], attrBoth[88], attrBoth[86], attrBoth[81], attrBoth[80], attrBoth[79], attrBoth[78], attrBoth[76], attrBoth[74], attrBoth[72], attrBoth[68], attrBoth[63], attrBoth[62], attrBoth[61], attrBoth[60], attrBoth[59], attrBoth[57], attrBoth[55], attrBoth[53], attrBoth[48], attrBoth[46], attrBoth[44], attrBoth[42], attrBoth[38], attrBoth[33], attrBoth[32], attrBoth[31], attrBoth[30], attrBoth[29], attrBoth[27], attrBoth[25], attrBoth[24], attrBoth[23], attrBoth[19], attrBoth[18], attrBoth[17], attrBoth[16], attrBoth[15], attrBoth[14], attrBoth[13], attrBoth[12], attrBoth[11]});
      // Slots 8 to 10 start at 0, in line with the int 0 initial values given to Enclosure, MultNo
      // and RootNo in the constructor.
      attrBoth[8].setExpr(0);
      attrBoth[9].setExpr(0);
      attrBoth[10].setExpr(0);
      // Slots 11 to 13 begin as the nothing value, not as an empty string, and so do slots 15, 16
      // and 18.
      attrBoth[11].setExpr(ValueNothing.valueNothing);
      attrBoth[12].setExpr(ValueNothing.valueNothing);
      attrBoth[13].setExpr(ValueNothing.valueNothing);
      attrBoth[14].setExpr(new ExprList(new Expr[] {}));
      attrBoth[15].setExpr(ValueNothing.valueNothing);
      attrBoth[16].setExpr(ValueNothing.valueNothing);
      // Slot 17 is derived from whether slot 271 is non-empty rather than stored.
      attrBoth[17].setExpr(new ExprNotEmpty(new VariableAttr(attrBoth[271])));
      attrBoth[18].setExpr(ValueNothing.valueNothing);
      // Slot 18 carries a restriction. Its condition calls IsEvalOn with 1, and its expression
      // calls CreateForm with a cached value and 1, typed as an instance number.
      attrBoth[18].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10), new Expr[] {new ExprExtFun("CreateForm", Type.typeInstanceNo, new Expr[] {Cache.c5.s2234, ValueInt.valueInt1}, Cache.c2.ta728)}));
      // Slot 19 starts as a one-value list, unlike slot 14's empty list.
      attrBoth[19].setExpr(new ExprList(new Expr[] {Cache.c1.s232}));
   }

   /// <summary>
   /// Empty for this form, so the call in buildRef adds nothing here.
   /// </summary>
   private void initSharedExpr() {
   }
}
