/*
 * Builds one page of a form as a tree of nodes, then links it into the form-wide attribute table.
 * The constructors create 54 children in order: ten plain attributes numbered 27 to 36, seven
 * salary groups starting at 37, and 37 fields from 100 up, so the page owns attribute numbers 27
 * through 180. buildRef runs after construction: it has each child build its own references, then
 * writes expressions, decimal counts, observers and restrictions straight into formRoot.attr by
 * absolute index. Most field values are bound to attributes numbered 7230 and higher and notify
 * attribute 34, whose expression decides print-dialog visibility.
 */
using LandaRio.Delf.Base;

public class Page__MIRATIA__sid1 : Page {
    /// <summary>
    /// The parameterless constructor only writes a loading line to the console; unlike the other
    /// two, it assigns no subNode array and no attribute range here.
    /// </summary>
    public Page__MIRATIA__sid1() {
     System.Console.WriteLine("Loading Page__MIRATIA__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with a null names array, so all 54 children are built first;
    /// only afterwards is the single name wrapped in a one-element array and the range 27..180
    /// recorded. The (string[]) cast selects the array overload, because a bare null would match
    /// both the string and the string[] constructor and not compile.
    /// </summary>
    public Page__MIRATIA__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      this.name    = new string[]{name};
     // 27 and 180 are the first and last attribute numbers the children use: the first child Attr
     // is 27, and the last currency field starts at 179 and uses 180 for its value.
     firstAttrNo  = 27;
     lastAttrNo   = 180;
    }
    /// <summary>
    /// Children get ascending start numbers, and each takes a block of consecutive numbers that the
    /// next child starts after. Groups start every 9 numbers (37, 46 … 91), so the last group
    /// covers 91 to 99 and fields begin at 100. A currency, string or SSN field, or a button
    /// without the 'a' argument, takes two numbers; a button with 'a' takes three, e.g. the button
    /// at 108 is followed by the next field at 111. Inserting a child shifts every later number and
    /// the matching indices in buildRef.
    /// </summary>
    public Page__MIRATIA__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // The length must equal the number of assignments below (54); buildRef calls buildRef on
      // every element, so a slot left null would throw a NullReferenceException there.
      subNode = new Section[54];
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 27, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 28, Type.typeInt, 2);
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 29, Type.typeBool);
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 30, Type.typeBool);
      subNode[4] = new Attr(formRoot, this, "CurrField", 31, Type.typeInt);
      // "nr" uses the user-defined page-number type, and buildRef gives attribute 32 the value 1.
      subNode[5] = new Attr(formRoot, this, "nr", 32, TypeUserDef.tPAGENO(), 1);
      // FieldNotes takes its type from the shared Cache instead of a built-in Type; buildRef
      // starts it as an expression list with no entries.
      subNode[6] = new Attr(formRoot, this, "FieldNotes", 33, Cache.c1.t13);
      subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 34, Type.typeBool);
      subNode[8] = new Attr(formRoot, this, "ShowInPrintDlgCapego", 35, Type.typeBool);
      subNode[9] = new Attr(formRoot, this, "FlyttaCursor", 36, Type.typeBool);
      // Each group is handed only its first number; the stride of 9 between starts is what keeps
      // the groups' ranges from overlapping.
      subNode[10] = new Group__MIRATIA__sid1__L_on20(formRoot, this, "Lön20", 37);
      subNode[11] = new Group__MIRATIA__sid1__L_on21(formRoot, this, "Lön21", 46);
      subNode[12] = new Group__MIRATIA__sid1__L_on22(formRoot, this, "Lön22", 55);
      subNode[13] = new Group__MIRATIA__sid1__L_on23(formRoot, this, "Lön23", 64);
      subNode[14] = new Group__MIRATIA__sid1__L_on24(formRoot, this, "Lön24", 73);
      subNode[15] = new Group__MIRATIA__sid1__L_on25(formRoot, this, "Lön25", 82);
      subNode[16] = new Group__MIRATIA__sid1__L_on26(formRoot, this, "Lön26", 91);
      // Field definitions come from Cache.c1 or Cache.c2 and the page supplies only the start
      // number; for a currency field starting at n, buildRef binds n+1 as the value, e.g. 100
      // gives 101.
      subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 100);
      subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f485, 102);
      subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f489, 104);
      subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f493, 106);
      // A button with 'a' takes three numbers: buildRef sets the first one after the start to
      // nothing and the second to a lookup, here 109 and 110 for the button at 108.
      subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 108, 'a');
      subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 111, 'a');
      subNode[23] = new Field__StandardButton(formRoot, this, Cache.c2.f953, 114, 'a');
      subNode[24] = new Field__StandardButton(formRoot, this, Cache.c2.f744, 117, 'a');
      subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 120);
      subNode[26] = new Field__StandardButton(formRoot, this, Cache.c1.f108, 122, 'a');
      subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 125);
      subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 127);
      subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 129);
      subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 131);
      subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 133);
      subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 135);
      subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 137);
      subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f119, 139);
      // The SSN field starting at 141 has its value at 142, which buildRef guards with a
      // restriction calling the external function PnrOk.
      subNode[35] = new Field__StandardSSN(formRoot, this, Cache.c1.f317, 141);
      subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 143);
      // This button has no 'a' argument, so it takes only 145 and 146, and buildRef sets just 146,
      // to nothing.
      subNode[37] = new Field__StandardButton(formRoot, this, Cache.c1.f20, 145);
      subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 147);
      subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 149);
      subNode[40] = new Field__StandardButton(formRoot, this, Cache.c1.f361, 151, 'a');
      subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 154);
      subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 156);
      subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 158);
      subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 160);
      subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333, 162);
      subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 164);
      subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f350, 166);
      subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 168);
      subNode[49] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 170, 'a');
      subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f355, 173);
      subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f23, 175);
      subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 177);
      subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f474, 179);
    }
    /// <summary>
    /// Links the page into the form after every node exists. Attributes are addressed by absolute
    /// index in formRoot.attr, so each index here must agree with the numbers handed out in the
    /// constructor. After every other assignment, the method's last two statements set the
    /// FirstAttrNo and LastAttrNo children to 27 and 180.
    /// </summary>
    public override void buildRef() {
      Attr[] a = formRoot.attr;
      Section[] s = formRoot.node;
      // The subnode hash is set up before any base or child linking runs.
      initSubNodeHash();
      // The flag skips the base step once it is set, so a repeated call only redoes the children
      // and this page's own assignments.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      // Children link themselves before the page assigns expressions that refer into their
      // attribute numbers.
      for (int i=0; i<subNode.Length; i++) {
        subNode[i].buildRef();
      }
      // Attributes 27 and 28 first get 1 and 2; the statements at the end of the method then give
      // the FirstAttrNo and LastAttrNo children the page's range.
      a[27].setExpr(1);
      a[28].setExpr(2);
      a[29].setExpr(ValueNothing.valueNothing);
      // Registering 36 as an observer of 29 is what carries a change of PageIsVisible to
      // FlyttaCursor, whose restriction is set further down.
      a[29].setObserver(a[36]);
      a[30].setExpr(ValueNothing.valueNothing);
      a[31].setExpr(ValueNothing.valueNothing);
      a[32].setExpr(1);
      // FieldNotes starts as a list with zero expressions rather than as nothing.
      a[33].setExpr(new ExprList(new Expr[0]));
      // ShowInPrintDlg is true as soon as any one of the listed amount attributes holds anything.
      // The list covers the page's own currency fields and one attribute from each salary group
      // (39, 48, 57, 66, 75, 84 and 97), so the page shows in the print dialog whenever the user has
      // entered a value anywhere on it. A new amount field added to the page must also be added to
      // this chain, or filling in only that field will leave the page hidden from printing.
      a[34].setExpr(
        new ExprOrBool(       
          new ExprAnythingIn(new VariableAttr(a[101])),
          new ExprOrBool(
            new ExprAnythingIn(new VariableAttr(a[130])),
            new ExprOrBool(
              new ExprAnythingIn(new VariableAttr(a[136])),
              new ExprOrBool(
                new ExprAnythingIn(new VariableAttr(a[178])),
                new ExprOrBool(
                  new ExprAnythingIn(new VariableAttr(a[121])),
                  new ExprOrBool(
                    new ExprAnythingIn(new VariableAttr(a[126])),
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[128])),
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[132])),
                        new ExprOrBool(
                          new ExprAnythingIn(new VariableAttr(a[134])),
                          new ExprOrBool(
                            new ExprAnythingIn(new VariableAttr(a[138])),
                            new ExprOrBool(
                              new ExprAnythingIn(new VariableAttr(a[144])),
                              new ExprOrBool(
                                new ExprAnythingIn(new VariableAttr(a[148])),
                                new ExprOrBool(
                                  new ExprAnythingIn(new VariableAttr(a[150])),
                                  new ExprOrBool(
                                    new ExprAnythingIn(new VariableAttr(a[155])),
                                    new ExprOrBool(
                                      new ExprAnythingIn(new VariableAttr(a[157])),
                                      new ExprOrBool(
                                        new ExprAnythingIn(new VariableAttr(a[159])),
                                        new ExprOrBool(
                                          new ExprAnythingIn(new VariableAttr(a[161])),
                                          new ExprOrBool(
                                            new ExprAnythingIn(new VariableAttr(a[163])),
                                            new ExprOrBool(
                                              new ExprAnythingIn(new VariableAttr(a[165])),
                                              new ExprOrBool(
                                                new ExprAnythingIn(new VariableAttr(a[167])),
                                                new ExprOrBool(
                                                  new ExprAnythingIn(new VariableAttr(a[169])),
                                                  new ExprOrBool(
                                                    new ExprAnythingIn(new VariableAttr(a[174])),
                                                    new ExprOrBool(
                                                      new ExprAnythingIn(new VariableAttr(a[180])),
                                                      new ExprOrBool(
                                                        new ExprAnythingIn(new VariableAttr(a[103])),
                                                        new ExprOrBool(
                                                          new ExprAnythingIn(new VariableAttr(a[105])),
                                                          new ExprOrBool(
                                                            new ExprAnythingIn(new VariableAttr(a[107])),
                                                            new ExprOrBool(
                                                              new ExprAnythingIn(new VariableAttr(a[39])),
                                                              new ExprOrBool(
                                                                new ExprAnythingIn(new VariableAttr(a[48])),
                                                                new ExprOrBool(
                                                                  new ExprAnythingIn(new VariableAttr(a[57])),
                                                                  new ExprOrBool(
                                                                    new ExprAnythingIn(new VariableAttr(a[66])),
                                                                    new ExprOrBool(
                                                                      new ExprAnythingIn(new VariableAttr(a[75])),
                                                                      new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[84])), new ExprAnythingIn(new VariableAttr(a[97])))
))))))))))))))))))))))))))))))));
      // 35 observes 34 and its expression is just 34's value, so ShowInPrintDlgCapego follows
      // ShowInPrintDlg; the observer link is what connects a change in 34 to 35.
      a[34].setObserver(a[35]);
      a[35].setExpr(new VariableAttr(a[34]));
      a[36].setExpr(ValueNothing.valueNothing);
      // FlyttaCursor holds no value of its own; its restriction pairs PageIsVisible as the
      // condition with an assignment of a cached value into CurrField (31).
      a[36].setRestriction(new Restriction(        
        new VariableAttr(a[29]),
        new ActionAssign(a[31], Cache.c4.i1575)));
      // Each currency value is bound to an attribute outside this page (here 7258) with zero
      // decimals. It registers 34 as an observer together with selection references that all begin
      // with 154, so a change in any value used by the print-dialog test reaches attribute 34.
      a[101].setExpr(new VariableAttr(a[7258]));
      a[101].Decimals=0;
      // Unlike the other values, 101 lists the selections on 432 and 429 twice, once ending in 7
      // and once in 2.
      a[101].setObserver(a[34], new AttrRefWithSelection(154, 3829, 2, 7), new AttrRefWithSelection(154, 432, 2, 7), new AttrRefWithSelection(154, 432, 2, 2), new AttrRefWithSelection(154, 429, 2, 7), new AttrRefWithSelection(154, 429, 2, 2), new AttrRefWithSelection(154, 402, 2, 7));
      a[103].setExpr(new VariableAttr(a[7373]));
      a[103].Decimals=0;
      // 103, 105 and 107 add 1937 and one selection of their own to the shared 3829, 432, 429 and
      // 402.
      a[103].setObserver(a[34], new AttrRefWithSelection(154, 1937, 2, 7), new AttrRefWithSelection(154, 3829, 2, 7), new AttrRefWithSelection(154, 432, 2, 7), new AttrRefWithSelection(154, 429, 2, 7), new AttrRefWithSelection(154, 2912, 2, 7), new AttrRefWithSelection(154, 402, 2, 7));
      a[105].setExpr(new VariableAttr(a[7378]));
      a[105].Decimals=0;
      a[105].setObserver(a[34], new AttrRefWithSelection(154, 1937, 2, 7), new AttrRefWithSelection(154, 3829, 2, 7), new AttrRefWithSelection(154, 432, 2, 7), new AttrRefWithSelection(154, 429, 2, 7), new AttrRefWithSelection(154, 3034, 2, 7), new AttrRefWithSelection(154, 402, 2, 7));
      a[107].setExpr(new VariableAttr(a[7383]));
      a[107].Decimals=0;
      a[107].setObserver(a[34], new AttrRefWithSelection(154, 1937, 2, 7), new AttrRefWithSelection(154, 3829, 2, 7), new AttrRefWithSelection(154, 432, 2, 7), new AttrRefWithSelection(154, 429, 2, 7), new AttrRefWithSelection(154, 3097, 2, 7), new AttrRefWithSelection(154, 402, 2, 7));
      // A button's middle number is set to nothing and the next one to a value from attribute 26,
      // indexed by a far attribute; for the buttons at 108, 111, 151 and 170 that value is wrapped
      // in ExprNot, and for those at 114, 117 and 122 it is not.
      a[109].setExpr(ValueNothing.valueNothing);
      a[110].setExpr(new ExprNot(
        new VariableAttr(a[26].indexOf(new VariableAttr(a[7230]))
)));
      a[112].setExpr(ValueNothing.valueNothing);
      a[113].setExpr(new ExprNot(
        new VariableAttr(a[26].indexOf(new VariableAttr(a[7231]))
)));
      a[115].setExpr(ValueNothing.valueNothing);
      a[116].setExpr(new VariableAttr(a[26].indexOf(new VariableAttr(a[7232]))
));
      a[118].setExpr(ValueNothing.valueNothing);
      a[119].setExpr(new VariableAttr(a[26].indexOf(new VariableAttr(a[7233]))
));
      // From 121 to 148, and at 178, the currency values register only the four shared selections
      // 3829, 432, 429 and 402, while 150, 155 to 169, 174 and 180 also add 1937 and one selection
      // of their own.
      a[121].setExpr(new VariableAttr(a[7278]));
      a[121].Decimals=0;
      a[121].setObserver(a[34], new AttrRefWithSelection(154, 3829, 2, 7), new AttrRefWithSelection(154, 432, 2, 7), new AttrRefWithSelection(154, 429, 2, 7), new AttrRefWithSelection(154, 402, 2, 7));
      a[123].setExpr(ValueNothing.valueNothing);
      a[124].setExpr(new VariableAttr(a[26].indexOf(new VariableAttr(a[7234]))
));
      a[126].setExpr(new VariableAttr(a[7283]));
      a[126].Decimals=0;
      a[126].setObserver(a[34], new AttrRefWithSelection(154, 3829, 2, 7), new AttrRefWithSelection(154, 432, 2, 7), new AttrRefWithSelection(154, 429, 2, 7), new AttrRefWithSelection(154, 402, 2, 7));
      a[128].setExpr(new VariableAttr(a[7288]));
      a[128].Decimals=0;
      a[128].setObserver(a[34], new AttrRefWithSelection(154, 3829, 2, 7), new AttrRefWithSelection(154, 432, 2, 7), new AttrRefWithSelection(154, 429, 2, 7), new AttrRefWithSelection(154, 402, 2, 7));
      a[130].setExpr(new VariableAttr(a[7263]));
      a[130].Decimals=0;
      a[130].setObserver(a[34], new AttrRefWithSelection(154, 3829, 2, 7), new AttrRefWithSelection(154, 432, 2, 7), new AttrRefWithSelection(154, 429, 2, 7), new AttrRefWithSelection(154, 402, 2, 7));
      a[132].setExpr(new VariableAttr(a[7293]));
      a[132].Decimals=0;
      a[132].setObserver(a[34], new AttrRefWithSelection(154, 3829, 2, 7), new AttrRefWithSelection(154, 432, 2, 7), new AttrRefWithSelection(154, 429, 2, 7), new AttrRefWithSelection(154, 402, 2, 7));
      a[134].setExpr(new VariableAttr(a[7298]));
      a[134].Decimals=0;
      a[134].setObserver(a[34], new AttrRefWithSelection(154, 3829, 2, 7), new AttrRefWithSelection(154, 432, 2, 7), new AttrRefWithSelection(154, 429, 2, 7), new AttrRefWithSelection(154, 402, 2, 7));
      a[136].setExpr(new VariableAttr(a[7270]));
      a[136].Decimals=0;
      a[136].setObserver(a[34], new AttrRefWithSelection(154, 3829, 2, 7), new AttrRefWithSelection(154, 432, 2, 7), new AttrRefWithSelection(154, 429, 2, 7), new AttrRefWithSelection(154, 402, 2, 7));
      a[138].setExpr(new VariableAttr(a[7303]));
      a[138].Decimals=0;
      a[138].setObserver(a[34], new AttrRefWithSelection(154, 3829, 2, 7), new AttrRefWithSelection(154, 432, 2, 7), new AttrRefWithSelection(154, 429, 2, 7), new AttrRefWithSelection(154, 402, 2, 7));
      // The string value at 140 is a two-step lookup: attribute 154 is indexed by the value of 22,
      // and that result is indexed again by 313. The values at 142 and 176 repeat the pattern with
      // 361 and 318 in place of 313, so all three share the same first step through 22.
      a[140].setExpr(new VariableAttr(
	new VariableAttr(a[154].indexOf(new VariableAttr(a[22]))
).indexOf(new VariableAttr(a[313]))));
      a[142].setExpr(new VariableAttr(
	new VariableAttr(a[154].indexOf(new VariableAttr(a[22]))
).indexOf(new VariableAttr(a[361]))));
      // The restriction's condition holds only when 142 is locked and PnrOk returns false for its
      // value. Its action is an ExprIf with the constant 1 as its condition, choosing between a
      // call to the external Msg function with three cached strings and the cached action list
      // ea33.
      a[142].setRestriction(new Restriction(
	new ExprAndBool(
		new ExprIsLocked(new VariableAttr(a[142])),
		new ExprNot(
			new ExprExtFun("PnrOk",Type.typeBool,
				new VariableAttr(a[142]))
)),      	
	new ExprIf(ValueInt.New(1),
	new ActionList(
		new ExprExtFun("Msg",Type.typeBool,
		Cache.c1.s26,
		Cache.c1.s31,
		Cache.c1.s32   )
), 
	new ActionList(
		Cache.c1.ea33)
)));
      a[144].setExpr(new VariableAttr(a[7308]));
      a[144].Decimals=0;
      a[144].setObserver(a[34], new AttrRefWithSelection(154, 3829, 2, 7), new AttrRefWithSelection(154, 432, 2, 7), new AttrRefWithSelection(154, 429, 2, 7), new AttrRefWithSelection(154, 402, 2, 7));
      // Button 145 has no 'a', so only its second number gets an expression.
      a[146].setExpr(ValueNothing.valueNothing);
      a[148].setExpr(new VariableAttr(a[7313]));
      a[148].Decimals=0;
      a[148].setObserver(a[34], new AttrRefWithSelection(154, 3829, 2, 7), new AttrRefWithSelection(154, 432, 2, 7), new AttrRefWithSelection(154, 429, 2, 7), new AttrRefWithSelection(154, 402, 2, 7));
      a[150].setExpr(new VariableAttr(a[7318]));
      a[150].Decimals=0;
      a[150].setObserver(a[34], new AttrRefWithSelection(154, 1937, 2, 7), new AttrRefWithSelection(154, 3829, 2, 7), new AttrRefWithSelection(154, 1431, 2, 7), new AttrRefWithSelection(154, 432, 2, 7), new AttrRefWithSelection(154, 429, 2, 7), new AttrRefWithSelection(154, 402, 2, 7));
      a[152].setExpr(ValueNothing.valueNothing);
      // 153 looks up attribute 26 with 7258, the same attribute that 101 is bound to, and negates
      // the result.
      a[153].setExpr(new ExprNot(
        new VariableAttr(a[26].indexOf(new VariableAttr(a[7258]))
)));
      a[155].setExpr(new VariableAttr(a[7323]));
      a[155].Decimals=0;
      a[155].setObserver(a[34], new AttrRefWithSelection(154, 1937, 2, 7), new AttrRefWithSelection(154, 3829, 2, 7), new AttrRefWithSelection(154, 1560, 2, 7), new AttrRefWithSelection(154, 432, 2, 7), new AttrRefWithSelection(154, 429, 2, 7), new AttrRefWithSelection(154, 402, 2, 7));
      a[157].setExpr(new VariableAttr(a[7328]));
      a[157].Decimals=0;
      a[157].setObserver(a[34], new AttrRefWithSelection(154, 1937, 2, 7), new AttrRefWithSelection(154, 3829, 2, 7), new AttrRefWithSelection(154, 1689, 2, 7), new AttrRefWithSelection(154, 432, 2, 7), new AttrRefWithSelection(154, 429, 2, 7), new AttrRefWithSelection(154, 402, 2, 7));
      a[159].setExpr(new VariableAttr(a[7333]));
      a[159].Decimals=0;
      a[159].setObserver(a[34], new AttrRefWithSelection(154, 1937, 2, 7), new AttrRefWithSelection(154, 3829, 2, 7), new AttrRefWithSelection(154, 432, 2, 7), new AttrRefWithSelection(154, 429, 2, 7), new AttrRefWithSelection(154, 1817, 2, 7), new AttrRefWithSelection(154, 402, 2, 7));
      a[161].setExpr(new VariableAttr(a[7338]));
      a[161].Decimals=0;
      a[161].setObserver(a[34], new AttrRefWithSelection(154, 1937, 2, 7), new AttrRefWithSelection(154, 3829, 2, 7), new AttrRefWithSelection(154, 432, 2, 7), new AttrRefWithSelection(154, 429, 2, 7), new AttrRefWithSelection(154, 2071, 2, 7), new AttrRefWithSelection(154, 402, 2, 7));
      a[163].setExpr(new VariableAttr(a[7343]));
      a[163].Decimals=0;
      a[163].setObserver(a[34], new AttrRefWithSelection(154, 1937, 2, 7), new AttrRefWithSelection(154, 3829, 2, 7), new AttrRefWithSelection(154, 432, 2, 7), new AttrRefWithSelection(154, 429, 2, 7), new AttrRefWithSelection(154, 2180, 2, 7), new AttrRefWithSelection(154, 402, 2, 7));
      a[165].setExpr(new VariableAttr(a[7348]));
      a[165].Decimals=0;
      a[165].setObserver(a[34], new AttrRefWithSelection(154, 1937, 2, 7), new AttrRefWithSelection(154, 3829, 2, 7), new AttrRefWithSelection(154, 432, 2, 7), new AttrRefWithSelection(154, 429, 2, 7), new AttrRefWithSelection(154, 2302, 2, 7), new AttrRefWithSelection(154, 402, 2, 7));
      a[167].setExpr(new VariableAttr(a[7353]));
      a[167].Decimals=0;
      a[167].setObserver(a[34], new AttrRefWithSelection(154, 1937, 2, 7), new AttrRefWithSelection(154, 3829, 2, 7), new AttrRefWithSelection(154, 432, 2, 7), new AttrRefWithSelection(154, 429, 2, 7), new AttrRefWithSelection(154, 2424, 2, 7), new AttrRefWithSelection(154, 402, 2, 7));
      a[169].setExpr(new VariableAttr(a[7358]));
      a[169].Decimals=0;
      a[169].setObserver(a[34], new AttrRefWithSelection(154, 1937, 2, 7), new AttrRefWithSelection(154, 3829, 2, 7), new AttrRefWithSelection(154, 432, 2, 7), new AttrRefWithSelection(154, 429, 2, 7), new AttrRefWithSelection(154, 2546, 2, 7), new AttrRefWithSelection(154, 402, 2, 7));
      a[171].setExpr(ValueNothing.valueNothing);
      a[172].setExpr(new ExprNot(
        new VariableAttr(a[26].indexOf(new VariableAttr(a[7262]))
)));
      a[174].setExpr(new VariableAttr(a[7363]));
      a[174].Decimals=0;
      a[174].setObserver(a[34], new AttrRefWithSelection(154, 1937, 2, 7), new AttrRefWithSelection(154, 3829, 2, 7), new AttrRefWithSelection(154, 432, 2, 7), new AttrRefWithSelection(154, 429, 2, 7), new AttrRefWithSelection(154, 2668, 2, 7), new AttrRefWithSelection(154, 402, 2, 7));
      // 176 is the second string field's value, read through the same lookup path as 140.
      a[176].setExpr(new VariableAttr(
	new VariableAttr(a[154].indexOf(new VariableAttr(a[22]))
).indexOf(new VariableAttr(a[318]))));
      a[178].setExpr(new VariableAttr(a[7275]));
      a[178].Decimals=0;
      a[178].setObserver(a[34], new AttrRefWithSelection(154, 3829, 2, 7), new AttrRefWithSelection(154, 432, 2, 7), new AttrRefWithSelection(154, 429, 2, 7), new AttrRefWithSelection(154, 402, 2, 7));
      // 180 is the page's last attribute number and the last currency value in the print-dialog
      // chain; it is bound to 7368 and adds selection 2790 to the shared ones.
      a[180].setExpr(new VariableAttr(a[7368]));
      a[180].Decimals=0;
      a[180].setObserver(a[34], new AttrRefWithSelection(154, 1937, 2, 7), new AttrRefWithSelection(154, 3829, 2, 7), new AttrRefWithSelection(154, 432, 2, 7), new AttrRefWithSelection(154, 429, 2, 7), new AttrRefWithSelection(154, 2790, 2, 7), new AttrRefWithSelection(154, 402, 2, 7));
      ((Attr)subNode[0]).setExpr(27);
      ((Attr)subNode[1]).setExpr(180);
    }
}
