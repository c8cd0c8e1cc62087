/*
 * Sets up one form page whose state lives in the shared formRoot.attr array at slots 18 to 253.
 * The constructors build a fixed tree of 58 child nodes: attributes, groups, endless nodes and
 * fields. buildRef then attaches formulas, observers and restrictions to those array slots.
 * Editing runs through a current-line pattern: attr[27] picks a row, its restriction copies that
 * row's cells out of list columns into single-value attributes, and the restrictions on attr[28]
 * to attr[35] write edits back by position. attr[36] rebuilds derived columns from the lists, and
 * buildRef walks subNode, which only the array-based constructor fills.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The page keeps no fields of its own; everything it configures is reached through inherited
/// members such as formRoot, subNode, name, firstAttrNo and lastAttrNo.
/// </summary>
public class Page__BPRFORBRUG__sid1: Page
{
  /// <summary>
  /// Only prints a loading message. It assigns no subNode array, so calling buildRef on an instance
  /// made this way hits subNode.Length on whatever the base class left there.
  /// </summary>
  public Page__BPRFORBRUG__sid1()
  {
    System.Console.WriteLine("Loading Page__BPRFORBRUG__sid1");
  }

  /// <summary>
  /// Delegates to the array constructor with a null names array, so the whole child tree is built
  /// before this body runs. The body then wraps the single name in a one-element array and records
  /// the slot range 18 to 253 that buildRef configures.
  /// </summary>
  public Page__BPRFORBRUG__sid1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    // This replaces the null that the chained base constructor received, so base-constructor code
    // sees no name while it runs.
    this.name = new string[]{name};
    // 18 and 253 match the lowest and highest attr indices that buildRef sets, and the last two
    // statements of buildRef push the same two numbers into subNode[0] and subNode[1].
    firstAttrNo = 18;
    lastAttrNo = 253;
  }

  /// <summary>
  /// Creates the 58 child nodes in a fixed order. The final int argument of each is a node number
  /// that increases through the list, and the gaps between consecutive numbers line up with the
  /// attr slots that buildRef later addresses for each block.
  /// </summary>
  public Page__BPRFORBRUG__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The array length has to equal the number of assignments below, indices 0 to 57. buildRef
    // calls subNode[i].buildRef() on every slot, so a slot left null would throw a
    // NullReferenceException there.
    subNode = new Section[58];
    // The plain attributes take consecutive numbers 18 to 36, the same range buildRef configures
    // through attr[18] to attr[36]. Optional trailing values such as 1, 2 or 0 are passed only to
    // some of them.
    subNode[0] = new Attr(formRoot,this,"FirstAttrNo",18,Type.typeInt,1);
    subNode[1] = new Attr(formRoot,this,"LastAttrNo",19,Type.typeInt,2);
    // Judged by buildRef, attr[20] is part of the condition of every restriction on attr[27] to
    // attr[35] and notifies all nine of them as observers.
    subNode[2] = new Attr(formRoot,this,"PageIsVisible",20,Type.typeBool);
    subNode[3] = new Attr(formRoot,this,"PageIsFocused",21,Type.typeBool);
    subNode[4] = new Attr(formRoot,this,"CurrField",22,Type.typeInt);
    subNode[5] = new Attr(formRoot,this,"nr",23,TypeUserDef.tPAGENO(),1);
    subNode[6] = new Attr(formRoot,this,"FieldNotes",24,Cache.c1.t126);
    subNode[7] = new Attr(formRoot,this,"Opdater",25,Type.typeAmount);
    // buildRef uses slot 26 as a 0/1 flag. attr[27]'s actions raise it while they copy row cells,
    // and the write-back restrictions on attr[28] to attr[31] and attr[33] to attr[35] test it.
    subNode[8] = new Attr(formRoot,this,"ChangeLine",26,Type.typeBool,0);
    subNode[9] = new Attr(formRoot,this,"CurrentLine",27,Type.typeInt);
    subNode[10] = new Attr(formRoot,this,"ForbrugChanged",28,Type.typeBool,0);
    subNode[11] = new Attr(formRoot,this,"Forbrug_ExAarChanged",29,Type.typeBool,0);
    subNode[12] = new Attr(formRoot,this,"TekstChanged",30,Type.typeBool,0);
    subNode[13] = new Attr(formRoot,this,"Andel1Changed",31,Type.typeBool,0);
    subNode[14] = new Attr(formRoot,this,"Andel1_ExAarChanged",32,Type.typeBool,0);
    subNode[15] = new Attr(formRoot,this,"BilagNrChanged",33,Type.typeBool,0);
    subNode[16] = new Attr(formRoot,this,"VurdPrincipTekstChanged",34,Type.typeBool,0);
    subNode[17] = new Attr(formRoot,this,"VurdPrincipChanged",35,Type.typeBool,0);
    subNode[18] = new Attr(formRoot,this,"BeregnOutput",36,Type.typeBool,0);
    // The group nodes start at 37, 41, 44, 48, 51 and 54, and numbers between them stay free for
    // each group, for example 38 to 40 after Forrige.
    subNode[19] = new Group__BPRFORBRUG__sid1__Forrige(formRoot,this,"Forrige",37);
    subNode[20] = new Group__BPRFORBRUG__sid1__IndsaetLinje(formRoot,this,"IndsaetLinje",41);
    subNode[21] = new Group__BPRFORBRUG__sid1__Naeste(formRoot,this,"Naeste",44);
    subNode[22] = new Group__BPRFORBRUG__sid1__Opret(formRoot,this,"Opret",48);
    subNode[23] = new Group__BPRFORBRUG__sid1__Slet(formRoot,this,"Slet",51);
    subNode[24] = new Group__BPRFORBRUG__sid1__SletLinje(formRoot,this,"SletLinje",54);
    // The four endless nodes start at 57, 74, 127 and 160. The list columns that buildRef touches
    // fall inside these ranges: attr[63] to attr[73] after 57, attr[75] to attr[126] after 74,
    // attr[128] to attr[159] after 127, and attr[161] to attr[192] after 160.
    subNode[25] = new Endless__BPRFORBRUG__sid1__Endless1(formRoot,this,"Endless1",57);
    subNode[26] = new Endless__BPRFORBRUG__sid1__Input(formRoot,this,"Input",74);
    subNode[27] = new Endless__BPRFORBRUG__sid1__Output__1(formRoot,this,"Output_1",127);
    subNode[28] = new Endless__BPRFORBRUG__sid1__Output__2(formRoot,this,"Output_2",160);
    // Field nodes mostly advance by two, starting at 193. The attr slot one above each
    // Field__Beloeb1 number (194, 196, 198 and 253) gets the same formula and negative-value
    // restriction in buildRef.
    subNode[29] = new Field__Beloeb1(formRoot,this,new string[]{"F100","SkpKursGevTabFeltNr",""},193);
    subNode[30] = new Field__Beloeb1(formRoot,this,new string[]{"F101","RenterRubNr",""},195);
    subNode[31] = new Field__Beloeb1(formRoot,this,new string[]{"F102","RenterFeltNr",""},197);
    subNode[32] = new Field__StandardPanel(formRoot,this,Cache.c1.f137,199);
    subNode[33] = new Field__StandardCurrency(formRoot,this,new string[]{"F120","Indkomst_ExAarIP",""},201);
    subNode[34] = new Field__StandardCurrency(formRoot,this,new string[]{"F121","Privatforbrug_List_ExAarIP",""},203);
    // This is the only currency field with an extra trailing 0, and the next number jumps by three
    // (205 to 208) instead of two. attr[206], inside that span, is one of the cells that
    // attr[27]'s actions load.
    subNode[35] = new Field__StandardCurrency(formRoot,this,new string[]{"F122","Forbrug_ExAarIP",""},205,0);
    subNode[36] = new Field__StandardCurrency(formRoot,this,new string[]{"F123","IndkomstIP",""},208);
    subNode[37] = new Field__StandardCurrency(formRoot,this,new string[]{"F124","Privatforbrug_ListIP",""},210);
    subNode[38] = new Field__StandardCurrency(formRoot,this,new string[]{"F125","ForbrugIP",""},212);
    subNode[39] = new Field__StandardButton(formRoot,this,Cache.c1.f167,214);
    subNode[40] = new Field__StandardAmount(formRoot,this,Cache.c1.f100,216);
    subNode[41] = new Field__StandardPanel(formRoot,this,Cache.c1.f103,218);
    // The memo field also takes a three-wide span, 220 to 223. buildRef sets attr[221] and
    // attr[222] inside it.
    subNode[42] = new Field__StandardMemo(formRoot,this,new string[]{"F179","Notefelt",""},220);
    subNode[43] = new Field__StandardPanel(formRoot,this,Cache.c1.f109,223);
    subNode[44] = new Field__StandardAmount(formRoot,this,Cache.c4.f1645,225);
    subNode[45] = new Field__StandardBoolean(formRoot,this,new string[]{"F243","LaasOpSidsteAarIP",""},227);
    subNode[46] = new Field__StandardCurrency(formRoot,this,new string[]{"F250","PersonSkatterIP",""},229);
    subNode[47] = new Field__StandardCurrency(formRoot,this,new string[]{"F251","PersonSkatter_ExAarIP",""},231);
    subNode[48] = new Field__StandardAmount(formRoot,this,new string[]{"F28","Aarstal",""},233);
    subNode[49] = new Field__StandardAmount(formRoot,this,new string[]{"F29","Aarstal_ExAar",""},235);
    // The extra 'a' argument goes with a three-wide span, 237 to 240. buildRef sets attr[238] and
    // attr[239] inside it.
    subNode[50] = new Field__StandardPanel(formRoot,this,Cache.c2.f731,237,'a');
    subNode[51] = new Field__StandardPanel(formRoot,this,Cache.c2.f732,240);
    subNode[52] = new Field__StandardCurrency(formRoot,this,new string[]{"F32","KapRegIP",""},242);
    subNode[53] = new Field__StandardCurrency(formRoot,this,new string[]{"F33","KapReg_ExAarIP",""},244);
    subNode[54] = new Field__StandardPanel(formRoot,this,Cache.c2.f735,246);
    subNode[55] = new Field__StandardPanel(formRoot,this,Cache.c2.f736,248);
    subNode[56] = new Field__StandardPanel(formRoot,this,Cache.c1.f227,250);
    // The last field at 252 makes 253 the top slot used, the same value as lastAttrNo.
    subNode[57] = new Field__Beloeb1(formRoot,this,new string[]{"F99","SkpKursGevTabRubNr",""},252);
  }

  /// <summary>
  /// Builds the page's runtime behaviour. It refreshes the sub-node hash, runs the base setup once,
  /// recurses into every child, and then replaces the event handlers and the formula, observer and
  /// restriction of each slot from attr[18] to attr[253] by absolute index. The indices are fixed,
  /// so renumbering any child in the constructor shifts the slots these statements must address.
  /// The method ends by setting subNode[0] and subNode[1] to 18 and 253, after attr[18] and
  /// attr[19] have already been given 1 and 2 here.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // Runs on every call, before the guarded base setup and before the children are visited.
    base.initSubNodeHash();

    // The base setup is skipped once buildRef_hasBeenCalled is true. This method never sets that
    // flag itself, so it depends on whatever the base code does with it.
    if (! buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Children are configured before this page's own slots. A later assignment below therefore
    // overrides anything a child set on the same attr slot.
    for (int i=0; i<subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // A new array is assigned on each call, so handlers are replaced rather than added to.
    // "evOkButton" sends "UpdatePrInput" through an indexed reference to another node. "Button"
    // assigns a cached value to attr[22].
    eventHandler = new EventHandler[]
    { new EventHandler("evOkButton",null,0,
      new Expr[]{
       new ActionSend(new AttrRefWithIndex(91,175,7,ValueInt.valueInt1),"UpdatePrInput")}), new EventHandler("Button",null,0,
      new Expr[]{
       new ActionAssign(attr[22],Cache.c11.i5411)})};
    attr[18].setExpr(1);
    attr[19].setExpr(2);
    attr[20].setExpr(ValueNothing.valueNothing);
    // These nine observers are exactly attr[27] to attr[35], the slots whose restriction
    // conditions contain VariableAttr(attr[20]). attr[36]'s condition does not read attr[20], and
    // attr[36] is not in this list.
    attr[20].setObserver(new AttrRef[]{attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27]});
    attr[21].setExpr(ValueNothing.valueNothing);
    attr[22].setExpr(ValueNothing.valueNothing);
    attr[23].setExpr(1);
    attr[24].setExpr(new ExprList());
    // attr[25] follows an indexed reference outside this page and notifies attr[36]. attr[36]'s
    // condition includes ExprAnythingIn(attr[25]), so this is one of the paths that triggers the
    // derived-column rebuild.
    attr[25].setExpr(new VariableAttr(new AttrRefWithIndex(91,62,7,ValueInt.valueInt1)));
    attr[25].setObserver(attr[36]);
    // Starts the copy flag at 0. The write-back restrictions test ExprNot(attr[26]) to choose
    // between their ChangeItemAtPos branch and Cache.c2.ea576.
    attr[26].setExpr(0);
    // The current-line index is bound to attr[78] inside the Input block. attr[27]'s own
    // restriction reacts to that value, and so does a change in attr[75].
    attr[27].setExpr(new VariableAttr(attr[78]));
    // Condition: (IsEvalOn(1) and attr[20] and ExprAnythingIn(attr[27])) or
    // ExprAnythingIn(attr[75]). The actions raise attr[26] to 1 and then copy the row at position
    // attr[27]+1. For example, attr[27] = 2 selects element 3 of attr[80] into attr[63], attr[93]
    // into attr[65], attr[104] into attr[73], attr[89] into attr[69], attr[82] into attr[213] and
    // attr[87] into attr[206]. They then lower attr[26] to 0 and assign the one-element list {0}
    // to attr[67], with a true flag. These are the reverse of the write-backs on attr[28] to
    // attr[31], attr[33] and attr[34].
    attr[27].setRestriction(new Restriction(
      new ExprOrBool(
        new ExprAndBool(
          new ExprAndBool(
            new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306), 
            new VariableAttr(attr[20])), 
          new ExprAnythingIn(
            new VariableAttr(attr[27]))), 
        new ExprAnythingIn(
          new VariableAttr(attr[75]))), 
      new Expr[]{new ActionAssign(attr[26],ValueInt.New(1)), 
       new ActionAssignColumn(
         attr[63],
         new ExprList(
          new Expr[]{new ExprSelect(
            new ExprAddInt(
              new VariableAttr(attr[27]), 
              ValueInt.valueInt1), 
            new VariableAttr(attr[80]))})), 
       new ActionAssignColumn(
         attr[65],
         new ExprList(
          new Expr[]{new ExprSelect(
            new ExprAddInt(
              new VariableAttr(attr[27]), 
              ValueInt.valueInt1), 
            new VariableAttr(attr[93]))})), 
       new ActionAssignColumn(
         attr[73],
         new ExprList(
          new Expr[]{new ExprSelect(
            new ExprAddInt(
              new VariableAttr(attr[27]), 
              ValueInt.valueInt1), 
            new VariableAttr(attr[104]))})), 
       new ActionAssignColumn(
         attr[69],
         new ExprList(
          new Expr[]{new ExprSelect(
            new ExprAddInt(
              new VariableAttr(attr[27]), 
              ValueInt.valueInt1), 
            new VariableAttr(attr[89]))})), 
       new ActionAssign(attr[213],new ExprSelect(
            new ExprAddInt(
              new VariableAttr(attr[27]), 
              ValueInt.valueInt1), 
            new VariableAttr(attr[82]))), 
       new ActionAssign(attr[206],new ExprSelect(
            new ExprAddInt(
              new VariableAttr(attr[27]), 
              ValueInt.valueInt1), 
            new VariableAttr(attr[87]))), 
       new ActionAssign(attr[26],ValueInt.New(0)), 
       new ActionAssignColumn(attr[67],new ExprList(
          new Expr[]{ValueInt.New(0)}),true)}));
    // The first eight observers, attr[202] to attr[245], each select element attr[27]+1 from a
    // derived column, so they follow a change of line. attr[67] is the column this restriction
    // resets to {0}.
    attr[27].setObserver(new AttrRef[]{attr[245],attr[243],attr[232],attr[230],attr[211],attr[209],attr[204],attr[202],attr[67]});
    // Condition: IsEvalOn(1), attr[20], and either ExprAnythingIn(attr[213]) or not
    // ExprNotEmpty(attr[213]), so an empty attr[213] also qualifies. When attr[26] is 0, attr[82]
    // is rebuilt by ChangeItemAtPos_489 from the position attr[27]+1, the cell attr[213] and the
    // old attr[82]. With attr[26] at 1, the cached action list ea576 runs instead.
    attr[28].setExpr(0);
    attr[28].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprAndBool(
          new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306), 
          new VariableAttr(attr[20])), 
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(attr[213])), 
          new ExprNot(
            new ExprNotEmpty(
              new VariableAttr(attr[213]))))), 
      new Expr[]{new ExprIf(
        new ExprNot(
          new VariableAttr(attr[26])), 
        new ActionList(
          new Expr[]{new ActionAssignColumn(
            attr[82],
            new ExprFun(
              FunUserDef.ChangeItemAtPos_489,
              new Expr[]{new ExprAddInt(
                new VariableAttr(attr[27]), 
                ValueInt.valueInt1),new VariableAttr(attr[213]),new VariableAttr(attr[82])}),false)}), 
        new ActionList(Cache.c2.ea576))}));
    // Same structure as attr[28], one column over. attr[206] is the cell, attr[87] is the column,
    // ChangeItemAtPos_489 does the rebuild, and an empty attr[206] still satisfies the condition.
    attr[29].setExpr(0);
    attr[29].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprAndBool(
          new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306), 
          new VariableAttr(attr[20])), 
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(attr[206])), 
          new ExprNot(
            new ExprNotEmpty(
              new VariableAttr(attr[206]))))), 
      new Expr[]{new ExprIf(
        new ExprNot(
          new VariableAttr(attr[26])), 
        new ActionList(
          new Expr[]{new ActionAssignColumn(
            attr[87],
            new ExprFun(
              FunUserDef.ChangeItemAtPos_489,
              new Expr[]{new ExprAddInt(
                new VariableAttr(attr[27]), 
                ValueInt.valueInt1),new VariableAttr(attr[206]),new VariableAttr(attr[87])}),false)}), 
        new ActionList(Cache.c2.ea576))}));
    // Unlike attr[28] and attr[29], the condition here needs only ExprAnythingIn(attr[63]) and has
    // no empty-value case. The cell passes through ExprHead and then ExprMakeDefined before
    // ChangeItemAtPos_492 rebuilds attr[80] at position attr[27]+1.
    attr[30].setExpr(0);
    attr[30].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprAndBool(
          new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306), 
          new VariableAttr(attr[20])), 
        new ExprAnythingIn(
          new VariableAttr(attr[63]))), 
      new Expr[]{new ExprIf(
        new ExprNot(
          new VariableAttr(attr[26])), 
        new ActionList(
          new Expr[]{new ActionAssignColumn(
            attr[80],
            new ExprFun(
              FunUserDef.ChangeItemAtPos_492,
              new Expr[]{new ExprAddInt(
                new VariableAttr(attr[27]), 
                ValueInt.valueInt1),new ExprMakeDefined(
                new ExprHead(
                  new VariableAttr(attr[63]))),new VariableAttr(attr[80])}),false)}), 
        new ActionList(Cache.c2.ea576))}));
    // Writes the head of attr[65] back into attr[93] at position attr[27]+1 via
    // ChangeItemAtPos_496. The same attr[26] test sends it to ea576 while attr[27]'s copy is under
    // way.
    attr[31].setExpr(0);
    attr[31].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprAndBool(
          new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306), 
          new VariableAttr(attr[20])), 
        new ExprAnythingIn(
          new VariableAttr(attr[65]))), 
      new Expr[]{new ExprIf(
        new ExprNot(
          new VariableAttr(attr[26])), 
        new ActionList(
          new Expr[]{new ActionAssignColumn(
            attr[93],
            new ExprFun(
              FunUserDef.ChangeItemAtPos_496,
              new Expr[]{new ExprAddInt(
                new VariableAttr(attr[27]), 
                ValueInt.valueInt1),new ExprMakeDefined(
                new ExprHead(
                  new VariableAttr(attr[65]))),new VariableAttr(attr[93])}),false)}), 
        new ActionList(Cache.c2.ea576))}));
    // This write-back has no attr[26] test and no else branch. It fires only if IsEvalOn(1) and
    // attr[20] hold, the defined head of attr[67] is at most Cache.c1.f233, and the head of
    // ExprIsLocked(attr[67]) equals 1. It then writes that head into attr[98] at position
    // attr[27]+1. attr[27]'s actions reset attr[67] to {0} instead of loading it from attr[98].
    attr[32].setExpr(0);
    attr[32].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprAndBool(
          new ExprAndBool(
            new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306), 
            new VariableAttr(attr[20])), 
          new ExprLeDouble(
            new ExprMakeDefined(
              new ExprHead(
                new VariableAttr(attr[67]))), 
            Cache.c1.f233)), 
        new ExprEqqInt(
          new ExprHead(
            new ExprIsLocked(new VariableAttr(attr[67]))), 
          ValueInt.New(1))), 
      new Expr[]{new ActionAssignColumn(
        attr[98],
        new ExprFun(
          FunUserDef.ChangeItemAtPos_496,
          new Expr[]{new ExprAddInt(
            new VariableAttr(attr[27]), 
            ValueInt.valueInt1),new ExprMakeDefined(
            new ExprHead(
              new VariableAttr(attr[67]))),new VariableAttr(attr[98])}),false)}));
    // Writes the head of attr[73] back into attr[104] at position attr[27]+1 through
    // ChangeItemAtPos_491, guarded by attr[20] and the attr[26] flag like the others.
    attr[33].setExpr(0);
    attr[33].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprAndBool(
          new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306), 
          new VariableAttr(attr[20])), 
        new ExprAnythingIn(
          new VariableAttr(attr[73]))), 
      new Expr[]{new ExprIf(
        new ExprNot(
          new VariableAttr(attr[26])), 
        new ActionList(
          new Expr[]{new ActionAssignColumn(
            attr[104],
            new ExprFun(
              FunUserDef.ChangeItemAtPos_491,
              new Expr[]{new ExprAddInt(
                new VariableAttr(attr[27]), 
                ValueInt.valueInt1),new ExprMakeDefined(
                new ExprHead(
                  new VariableAttr(attr[73]))),new VariableAttr(attr[104])}),false)}), 
        new ActionList(Cache.c2.ea576))}));
    // Writes the head of attr[69] into attr[89] through ChangeItemAtPos_492. attr[89] is the
    // source that attr[27] reads into attr[69].
    attr[34].setExpr(0);
    attr[34].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprAndBool(
          new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306), 
          new VariableAttr(attr[20])), 
        new ExprAnythingIn(
          new VariableAttr(attr[69]))), 
      new Expr[]{new ExprIf(
        new ExprNot(
          new VariableAttr(attr[26])), 
        new ActionList(
          new Expr[]{new ActionAssignColumn(
            attr[89],
            new ExprFun(
              FunUserDef.ChangeItemAtPos_492,
              new Expr[]{new ExprAddInt(
                new VariableAttr(attr[27]), 
                ValueInt.valueInt1),new ExprMakeDefined(
                new ExprHead(
                  new VariableAttr(attr[69]))),new VariableAttr(attr[89])}),false)}), 
        new ActionList(Cache.c2.ea576))}));
    // Writes the head of attr[71] into attr[91] through ChangeItemAtPos_491. attr[27]'s actions
    // never assign attr[71], so this path fires only when attr[71] changes by some other route.
    attr[35].setExpr(0);
    attr[35].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprAndBool(
          new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306), 
          new VariableAttr(attr[20])), 
        new ExprAnythingIn(
          new VariableAttr(attr[71]))), 
      new Expr[]{new ExprIf(
        new ExprNot(
          new VariableAttr(attr[26])), 
        new ActionList(
          new Expr[]{new ActionAssignColumn(
            attr[91],
            new ExprFun(
              FunUserDef.ChangeItemAtPos_491,
              new Expr[]{new ExprAddInt(
                new VariableAttr(attr[27]), 
                ValueInt.valueInt1),new ExprMakeDefined(
                new ExprHead(
                  new VariableAttr(attr[71]))),new VariableAttr(attr[91])}),false)}), 
        new ActionList(Cache.c2.ea576))}));
    // Fires under IsEvalOn(1) when any of the listed slots has a value, including attr[25] and the
    // source columns attr[80], attr[82], attr[87], attr[91], attr[93] and attr[98]. Two local
    // lists are built by zipping attr[93], attr[80] and attr[98] and keeping the second element of
    // each triple: local 0 keeps triples with first > 0 or third > 0, and local 1 keeps those with
    // first < 1 or third < 1. For example, the triples (0.5, 7, 0) and (1, 8, 0) both land in
    // local 0, and both also land in local 1, because third is 0 in each.
    attr[36].setExpr(0);
    attr[36].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306), 
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(attr[25])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(attr[80])), 
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(attr[82])), 
              new ExprOrBool(
                new ExprAnythingIn(
                  new VariableAttr(attr[87])), 
                new ExprOrBool(
                  new ExprAnythingIn(
                    new VariableAttr(attr[108])), 
                  new ExprOrBool(
                    new ExprAnythingIn(
                      new VariableAttr(attr[110])), 
                    new ExprOrBool(
                      new ExprAnythingIn(
                        new VariableAttr(attr[112])), 
                      new ExprOrBool(
                        new ExprAnythingIn(
                          new VariableAttr(attr[114])), 
                        new ExprOrBool(
                          new ExprAnythingIn(
                            new VariableAttr(attr[116])), 
                          new ExprOrBool(
                            new ExprAnythingIn(
                              new VariableAttr(attr[118])), 
                            new ExprOrBool(
                              new ExprAnythingIn(
                                new VariableAttr(attr[91])), 
                              new ExprOrBool(
                                new ExprAnythingIn(
                                  new VariableAttr(attr[93])),
                                new ExprOrBool(
                                  new ExprAnythingIn(
                                    new VariableAttr(attr[98])),
                                  new ExprOrBool(
                                    new ExprAnythingIn(
                                      new VariableAttr(attr[124])),
                                    new ExprAnythingIn(
                                      new VariableAttr(attr[126]
                                    ))))))))))))))))), 
      new Expr[]{new ExprLocBind(
        new LocBind[]{
          new LocBind(0,new ExprForall(
            new ExprOrBool(
              new ExprGtDouble(
                new ExprFirst(
                  new VariableLocal(0)), 
                ValueInt.valueInt0), 
              new ExprGtDouble(
                new ExprThird(
                  new VariableLocal(0)), 
                ValueInt.valueInt0)), 
            new ExprSecond(
              new VariableLocal(0)), 
            new ExprZip(
              new Expr[]{new VariableAttr(attr[93]), 
              new VariableAttr(attr[80]), 
              new VariableAttr(attr[98])}),false)), 
          new LocBind(0,new ExprForall(
            new ExprOrBool(
              new ExprLtDouble(
                new ExprFirst(
                  new VariableLocal(1)), 
                ValueInt.valueInt1), 
              new ExprLtDouble(
                new ExprThird(
                  new VariableLocal(1)), 
                ValueInt.valueInt1)), 
            new ExprSecond(
              new VariableLocal(1)), 
            new ExprZip(
              new Expr[]{new VariableAttr(attr[93]), 
              new VariableAttr(attr[80]), 
              new VariableAttr(attr[98])}),false))}, 
        new ActionList(
          new Expr[]{new ActionAssignColumn(
            attr[108],
            new ExprForall(
              ValueInt.New(1),
              new ExprIf(
                new ExprEqqInt(
                  new ExprFirst(
                    new VariableLocal(2)), 
                  ValueInt.valueInt1), 
                new ExprUminusDouble(
                  new ExprSecond(
                    new VariableLocal(2))), 
                ValueNothing.valueNothing), 
              new ExprZip(
                new Expr[]{new VariableAttr(attr[91]), 
                new VariableAttr(attr[82])}),false),false), 
          new ActionAssignColumn(
            attr[110],
            new ExprForall(
              ValueInt.New(1),
              new ExprIf(
                new ExprEqqInt(
                  new ExprFirst(
                    new VariableLocal(2)), 
                  ValueInt.valueInt1), 
                new ExprUminusDouble(
                  new ExprSecond(
                    new VariableLocal(2))), 
                ValueNothing.valueNothing), 
              new ExprZip(
                new Expr[]{new VariableAttr(attr[91]), 
                new VariableAttr(attr[87])}),false),false), 
          new ActionAssignColumn(
            attr[112],
            new ExprForall(
              ValueInt.New(1),
              new ExprIf(
                new ExprEqqInt(
                  new ExprFirst(
                    new VariableLocal(2)), 
                  ValueInt.valueInt2), 
                new ExprUminusDouble(
                  new ExprSecond(
                    new VariableLocal(2))), 
                ValueNothing.valueNothing), 
              new ExprZip(
                new Expr[]{new VariableAttr(attr[91]), 
                new VariableAttr(attr[82])}),false),false), 
          new ActionAssignColumn(
            attr[114],
            new ExprForall(
              ValueInt.New(1),
              new ExprIf(
                new ExprEqqInt(
                  new ExprFirst(
                    new VariableLocal(2)), 
                  ValueInt.valueInt2), 
                new ExprUminusDouble(
                  new ExprSecond(
                    new VariableLocal(2))), 
                ValueNothing.valueNothing), 
              new ExprZip(
                new Expr[]{new VariableAttr(attr[91]), 
                new VariableAttr(attr[87])}),false),false), 
          new ActionAssignColumn(
            attr[116],
            new ExprForall(
              ValueInt.New(1),
              new ExprIf(
                new ExprEqqInt(
                  new ExprFirst(
                    new VariableLocal(2)), 
                  ValueInt.valueInt3), 
                new ExprUminusDouble(
                  new ExprSecond(
                    new VariableLocal(2))), 
                ValueNothing.valueNothing), 
              new ExprZip(
                new Expr[]{new VariableAttr(attr[91]), 
                new VariableAttr(attr[82])}),false),false), 
          new ActionAssignColumn(
            attr[118],
            new ExprForall(
              ValueInt.New(1),
              new ExprIf(
                new ExprEqqInt(
                  new ExprFirst(
                    new VariableLocal(2)), 
                  ValueInt.valueInt3), 
                new ExprUminusDouble(
                  new ExprSecond(
                    new VariableLocal(2))), 
                ValueNothing.valueNothing), 
              new ExprZip(
                new Expr[]{new VariableAttr(attr[91]), 
                new VariableAttr(attr[87])}),false),false), 
          new ActionAssignColumn(
            attr[124],
            new ExprForall(
              ValueInt.New(1),
              new ExprIf(
                new ExprEqqInt(
                  new ExprFirst(
                    new VariableLocal(2)), 
                  ValueInt.valueInt4), 
                new ExprUminusDouble(
                  new ExprSecond(
                    new VariableLocal(2))), 
                ValueNothing.valueNothing), 
              new ExprZip(
                new Expr[]{new VariableAttr(attr[91]), 
                new VariableAttr(attr[82])}),false),false), 
          new ActionAssignColumn(
            attr[126],
            new ExprForall(
              ValueInt.New(1),
              new ExprIf(
                new ExprEqqInt(
                  new ExprFirst(
                    new VariableLocal(2)), 
                  ValueInt.valueInt4), 
                new ExprUminusDouble(
                  new ExprSecond(
                    new VariableLocal(2))), 
                ValueNothing.valueNothing), 
              new ExprZip(
                new Expr[]{new VariableAttr(attr[91]), 
                new VariableAttr(attr[87])}),false),false), 
          new ActionAssign(attr[128],
            new ExprLength(
              new VariableLocal(0))), 
          new ActionAssignColumn(attr[133],new VariableLocal(0),false), 
          new ActionAssignColumn(
            attr[135],
            new ExprForall(
              new ExprGtDouble(
                new VariableLocal(2), 
                ValueInt.valueInt0), 
              new ExprMulDouble(
                new VariableLocal(3), 
                new VariableLocal(2)), 
              new VariableAttr(attr[93]),
              new VariableAttr(attr[82]),false),false), 
          new ActionAssignColumn(
            attr[137],
            new ExprForall(
              new ExprGtDouble(
                new VariableLocal(2), 
                ValueInt.valueInt0), 
              new ExprMulDouble(
                new VariableLocal(3), 
                new VariableLocal(2)), 
              new VariableAttr(attr[98]),
              new VariableAttr(attr[87]),false),false), 
          new ActionAssignColumn(
            attr[145],
            new ExprForall(
              new ExprGtDouble(
                new VariableLocal(2), 
                ValueInt.valueInt0), 
              new ExprMulDouble(
                new VariableLocal(3), 
                new VariableLocal(2)), 
              new VariableAttr(attr[93]),
              new VariableAttr(attr[108]),false),false), 
          new ActionAssignColumn(
            attr[147],
            new ExprForall(
              new ExprGtDouble(
                new VariableLocal(2), 
                ValueInt.valueInt0), 
              new ExprMulDouble(
                new VariableLocal(3), 
                new VariableLocal(2)), 
              new VariableAttr(attr[98]),
              new VariableAttr(attr[110]),false),false), 
          new ActionAssignColumn(
            attr[149],
            new ExprForall(
              new ExprGtDouble(
                new VariableLocal(2), 
                ValueInt.valueInt0), 
              new ExprMulDouble(
                new VariableLocal(3), 
                new VariableLocal(2)), 
              new VariableAttr(attr[93]),
              new VariableAttr(attr[112]),false),false), 
          new ActionAssignColumn(
            attr[151],
            new ExprForall(
              new ExprGtDouble(
                new VariableLocal(2), 
                ValueInt.valueInt0), 
              new ExprMulDouble(
                new VariableLocal(3), 
                new VariableLocal(2)), 
              new VariableAttr(attr[98]),
              new VariableAttr(attr[114]),false),false), 
          new ActionAssignColumn(
            attr[153],
            new ExprForall(
              new ExprGtDouble(
                new VariableLocal(2), 
                ValueInt.valueInt0), 
              new ExprMulDouble(
                new VariableLocal(3), 
                new VariableLocal(2)), 
              new VariableAttr(attr[93]),
              new VariableAttr(attr[116]),false),false), 
          new ActionAssignColumn(
            attr[155],
            new ExprForall(
              new ExprGtDouble(
                new VariableLocal(2), 
                ValueInt.valueInt0), 
              new ExprMulDouble(
                new VariableLocal(3), 
                new VariableLocal(2)), 
              new VariableAttr(attr[98]),
              new VariableAttr(attr[118]),false),false), 
          new ActionAssignColumn(
            attr[157],
            new ExprForall(
              new ExprGtDouble(
                new VariableLocal(2), 
                ValueInt.valueInt0), 
              new ExprMulDouble(
                new VariableLocal(3), 
                new VariableLocal(2)), 
              new VariableAttr(attr[93]),
              new VariableAttr(attr[124]),false),false), 
          new ActionAssignColumn(
            attr[159],
            new ExprForall(
              new ExprGtDouble(
                new VariableLocal(2), 
                ValueInt.valueInt0), 
              new ExprMulDouble(
                new VariableLocal(3), 
                new VariableLocal(2)), 
              new VariableAttr(attr[98]),
              new VariableAttr(attr[126]),false),false), 
          new ActionAssign(attr[161],
            new ExprLength(
              new VariableLocal(1))), 
          new ActionAssignColumn(attr[166],new VariableLocal(1),false), 
          new ActionAssignColumn(
            attr[168],
            new ExprForall(
              new ExprLtDouble(
                new VariableLocal(2), 
                ValueInt.valueInt1), 
              new ExprSubDouble(
                new VariableLocal(3), 
                new ExprRound1(
                  new ExprMulDouble(
                    new VariableLocal(3), 
                    new VariableLocal(2)))), 
              new VariableAttr(attr[93]),
              new VariableAttr(attr[82]),false),false), 
          new ActionAssignColumn(
            attr[170],
            new ExprForall(
              new ExprLtDouble(
                new VariableLocal(2), 
                ValueInt.valueInt1), 
              new ExprSubDouble(
                new VariableLocal(3), 
                new ExprRound1(
                  new ExprMulDouble(
                    new VariableLocal(3), 
                    new VariableLocal(2)))), 
              new VariableAttr(attr[98]),
              new VariableAttr(attr[87]),false),false), 
          new ActionAssignColumn(
            attr[178],
            new ExprForall(
              new ExprLtDouble(
                new VariableLocal(2), 
                ValueInt.valueInt1), 
              new ExprSubDouble(
                new VariableLocal(3), 
                new ExprRound1(
                  new ExprMulDouble(
                    new VariableLocal(3), 
                    new VariableLocal(2)))), 
              new VariableAttr(attr[93]),
              new VariableAttr(attr[108]),false),false), 
          new ActionAssignColumn(
            attr[180],
            new ExprForall(
              new ExprLtDouble(
                new VariableLocal(2), 
                ValueInt.valueInt1), 
              new ExprSubDouble(
                new VariableLocal(3), 
                new ExprRound1(
                  new ExprMulDouble(
                    new VariableLocal(3), 
                    new VariableLocal(2)))), 
              new VariableAttr(attr[98]),
              new VariableAttr(attr[110]),false),false), 
          new ActionAssignColumn(
            attr[182],
            new ExprForall(
              new ExprLtDouble(
                new VariableLocal(2), 
                ValueInt.valueInt1), 
              new ExprSubDouble(
                new VariableLocal(3), 
                new ExprRound1(
                  new ExprMulDouble(
                    new VariableLocal(3), 
                    new VariableLocal(2)))), 
              new VariableAttr(attr[93]),
              new VariableAttr(attr[112]),false),false), 
          new ActionAssignColumn(
            attr[184],
            new ExprForall(
              new ExprLtDouble(
                new VariableLocal(2), 
                ValueInt.valueInt1), 
              new ExprSubDouble(
                new VariableLocal(3), 
                new ExprRound1(
                  new ExprMulDouble(
                    new VariableLocal(3), 
                    new VariableLocal(2)))), 
              new VariableAttr(attr[98]),
              new VariableAttr(attr[114]),false),false), 
          new ActionAssignColumn(
            attr[186],
            new ExprForall(
              new ExprLtDouble(
                new VariableLocal(2), 
                ValueInt.valueInt1), 
              new ExprSubDouble(
                new VariableLocal(3), 
                new ExprRound1(
                  new ExprMulDouble(
                    new VariableLocal(3), 
                    new VariableLocal(2)))), 
              new VariableAttr(attr[93]),
              new VariableAttr(attr[116]),false),false), 
          new ActionAssignColumn(
            attr[188],
            new ExprForall(
              new ExprLtDouble(
                new VariableLocal(2), 
                ValueInt.valueInt1), 
              new ExprSubDouble(
                new VariableLocal(3), 
                new ExprRound1(
                  new ExprMulDouble(
                    new VariableLocal(3), 
                    new VariableLocal(2)))), 
              new VariableAttr(attr[98]),
              new VariableAttr(attr[118]),false),false), 
          new ActionAssignColumn(
            attr[190],
            new ExprForall(
              new ExprLtDouble(
                new VariableLocal(2), 
                ValueInt.valueInt1), 
              new ExprSubDouble(
                new VariableLocal(3), 
                new ExprRound1(
                  new ExprMulDouble(
                    new VariableLocal(3), 
                    new VariableLocal(2)))), 
              new VariableAttr(attr[93]),
              new VariableAttr(attr[124]),false),false), 
          new ActionAssignColumn(
            attr[192],
            new ExprForall(
              new ExprLtDouble(
                new VariableLocal(2), 
                ValueInt.valueInt1), 
              new ExprSubDouble(
                new VariableLocal(3), 
                new ExprRound1(
                  new ExprMulDouble(
                    new VariableLocal(3), 
                    new VariableLocal(2)))), 
              new VariableAttr(attr[98]),
              new VariableAttr(attr[126]),false),false)}))}));
    // attr[194], attr[196], attr[198] and attr[253] share this setup: an initial value from
    // PosValue_251(nothing), zero decimals, and a restriction. The restriction fires when the
    // value is below 0, ExprIsLocked holds and IsEvalOn(1) is true. It raises Msg with the cached
    // strings s1607 and s1608 and then clears the value back to nothing, so a locked negative
    // entry does not stay.
    attr[194].setExpr(new ExprFun(
      FunUserDef.PosValue_251,
      new Expr[]{ValueNothing.valueNothing}));
    attr[194].Decimals = 0;
    attr[194].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprAndBool(
          new ExprLtDouble(
            new VariableAttr(attr[194]), 
            ValueInt.valueInt0), 
          new ExprIsLocked(new VariableAttr(attr[194]))), 
        new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306)), 
      new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{
        Cache.c4.s1607,
        Cache.c4.s1608,
        ValueString.valueString0},Cache.c1.ta236), 
       new ActionAssign(attr[194],ValueNothing.valueNothing)}));
    attr[196].setExpr(new ExprFun(
      FunUserDef.PosValue_251,
      new Expr[]{ValueNothing.valueNothing}));
    attr[196].Decimals = 0;
    attr[196].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprAndBool(
          new ExprLtDouble(
            new VariableAttr(attr[196]), 
            ValueInt.valueInt0), 
          new ExprIsLocked(new VariableAttr(attr[196]))), 
        new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306)), 
      new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{
        Cache.c4.s1607,
        Cache.c4.s1608,
        ValueString.valueString0},Cache.c1.ta236), 
       new ActionAssign(attr[196],ValueNothing.valueNothing)}));
    attr[198].setExpr(new ExprFun(
      FunUserDef.PosValue_251,
      new Expr[]{ValueNothing.valueNothing}));
    attr[198].Decimals = 0;
    attr[198].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprAndBool(
          new ExprLtDouble(
            new VariableAttr(attr[198]), 
            ValueInt.valueInt0), 
          new ExprIsLocked(new VariableAttr(attr[198]))), 
        new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306)), 
      new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{
        Cache.c4.s1607,
        Cache.c4.s1608,
        ValueString.valueString0},Cache.c1.ta236), 
       new ActionAssign(attr[198],ValueNothing.valueNothing)}));
    // attr[200] is the slot above the panel field numbered 199. Like attr[219], attr[224] and
    // attr[238], it gets the constant 1 with no restriction.
    attr[200].setExpr(1);
    // Picks element attr[27]+1 from attr[114], the code-2 column built by attr[36]. attr[204],
    // attr[209], attr[211], attr[230], attr[232], attr[243] and attr[245] do the same with
    // attr[110], attr[112], attr[108], attr[124], attr[126], attr[116] and attr[118]. With
    // attr[27] = 0 each reads the first element.
    attr[202].setExpr(new ExprSelect(
      new ExprAddInt(
        new VariableAttr(attr[27]), 
        ValueInt.valueInt1), 
      new VariableAttr(attr[114])));
    attr[202].Decimals = 0;
    attr[204].setExpr(new ExprSelect(
      new ExprAddInt(
        new VariableAttr(attr[27]), 
        ValueInt.valueInt1), 
      new VariableAttr(attr[110])));
    attr[204].Decimals = 0;
    // attr[206] and attr[213] start empty and are filled only by attr[27]'s copy actions or by
    // direct edits. Each names its write-back restriction (attr[29], attr[28]) as observer, which
    // completes the round trip into attr[87] and attr[82].
    attr[206].setExpr(ValueNothing.valueNothing);
    attr[206].Decimals = 0;
    attr[206].setObserver(new AttrRef[]{attr[29]});
    // attr[207] mirrors attr[228], which starts at 0 and lists attr[207] as its observer.
    attr[207].setExpr(new VariableAttr(attr[228]));
    attr[209].setExpr(new ExprSelect(
      new ExprAddInt(
        new VariableAttr(attr[27]), 
        ValueInt.valueInt1), 
      new VariableAttr(attr[112])));
    attr[209].Decimals = 0;
    attr[211].setExpr(new ExprSelect(
      new ExprAddInt(
        new VariableAttr(attr[27]), 
        ValueInt.valueInt1), 
      new VariableAttr(attr[108])));
    attr[211].Decimals = 0;
    attr[213].setExpr(ValueNothing.valueNothing);
    attr[213].Decimals = 0;
    attr[213].setObserver(new AttrRef[]{attr[28]});
    attr[215].setExpr(ValueNothing.valueNothing);
    // Reads the same indexed reference as attr[226] and attr[234] and subtracts one. For example,
    // a referenced value of 10 gives attr[217] = 9, while the other two stay at 10.
    attr[217].setExpr(new ExprSubInt(
      new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)), 
      ValueInt.valueInt1));
    attr[219].setExpr(1);
    attr[221].setExpr(ValueNothing.valueNothing);
    attr[221].setObserver(attr[222]);
    // Text length plus one, so "solmeren" in attr[221] gives 4. attr[221] lists this attribute as its
    // observer.
    attr[222].setExpr(new ExprAddInt(
      new ExprStringLength(
        new VariableAttr(attr[221])), 
      ValueInt.valueInt1));
    attr[224].setExpr(1);
    attr[226].setExpr(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)));
    attr[228].setExpr(0);
    attr[228].setObserver(attr[207]);
    attr[230].setExpr(new ExprSelect(
      new ExprAddInt(
        new VariableAttr(attr[27]), 
        ValueInt.valueInt1), 
      new VariableAttr(attr[124])));
    attr[230].Decimals = 0;
    attr[232].setExpr(new ExprSelect(
      new ExprAddInt(
        new VariableAttr(attr[27]), 
        ValueInt.valueInt1), 
      new VariableAttr(attr[126])));
    attr[232].Decimals = 0;
    attr[234].setExpr(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)));
    attr[236].setExpr(2011);
    attr[238].setExpr(1);
    attr[239].setExpr(0);
    attr[241].setExpr(1);
    attr[243].setExpr(new ExprSelect(
      new ExprAddInt(
        new VariableAttr(attr[27]), 
        ValueInt.valueInt1), 
      new VariableAttr(attr[116])));
    attr[243].Decimals = 0;
    attr[245].setExpr(new ExprSelect(
      new ExprAddInt(
        new VariableAttr(attr[27]), 
        ValueInt.valueInt1), 
      new VariableAttr(attr[118])));
    attr[245].Decimals = 0;
    attr[247].setExpr(1);
    attr[249].setExpr(1);
    attr[251].setExpr(1);
    // Same negative-value guard as attr[194]. attr[253] is the slot above the last Field__Beloeb1
    // node, 252, and the top of the firstAttrNo–lastAttrNo range.
    attr[253].setExpr(new ExprFun(
      FunUserDef.PosValue_251,
      new Expr[]{ValueNothing.valueNothing}));
    attr[253].Decimals = 0;
    // This is the last restriction set. After it, buildRef assigns 18 and 253 directly to
    // subNode[0] and subNode[1].
    attr[253].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprAndBool(
          new ExprLtDouble(
            new VariableAttr(attr[253]), 
            ValueInt.valueInt0), 
          new ExprIsLocked(new VariableAttr(attr[253]))), 
        new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306)), 
      new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{
        Cache.c4.s1607,
        Cache.c4.s1608,
        ValueString.valueString0},Cache.c1.ta236), 
       new ActionAssign(attr[253],ValueNothing.valueNothing)}));
    ((Attr)subNode[0]).setExpr(18);
    ((Attr)subNode[1]).setExpr(253);
  }
}
