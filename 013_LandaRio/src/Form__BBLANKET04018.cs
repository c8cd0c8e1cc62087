/*
 * Builds one form node as a tree of sections. The constructor allocates two 574-slot tables,
 * registers the form in one of them and creates seventeen children: the inherited requires,
 * excludes, minInstances and maxInstances sections, eight attributes and five pages, each given a
 * number. buildRef runs after construction and reads attributes from formRoot.attr at those
 * numbers, such as 13 for TabCaption. It builds the base and every child first, then sets initial
 * expressions on attributes 6 to 13 and gives 6 and 7 their observer lists.
 */
using LandaRio.Delf.Base;

public class Form__BBLANKET04018 : Form {
  /// <summary>
  /// Creates a form with no root, parent or names at node number 1; the four-argument constructor
  /// does all the work.
  /// </summary>
  public Form__BBLANKET04018() : this((Form)null, (Section)null, (string[])null, 1) {
  }
  /// <summary>
  /// Builds none of the tables, children or names the other constructors create, so the object only
  /// logs that it is loading.
  /// </summary>
  public Form__BBLANKET04018(int dummy) {
    System.Console.WriteLine("Loading Form__BBLANKET04018");
  }

  /// <summary>
  /// The chained constructor's body runs first and sets the three-entry name, so this assignment
  /// replaces it: passing "X" leaves name as {"X"}.
  /// </summary>
  public Form__BBLANKET04018(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }

  /// <summary>
  /// The table size of 574 covers every index this class uses, up to 573 in the observer lists of
  /// buildRef.
  /// </summary>
  public Form__BBLANKET04018(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    node = new Section[574];
    attr = new Attr[574];
    // Puts this form at its own number in the node table, so node[1] is the form when the
    // parameterless constructor is used.
    node[nodeNo] = this;
    initHeaderAttr();

    // Overwrites whatever names the base constructor took from the names argument.
    name = new string[]{"BBLANKET04018", "", ""};
    // A lower bound of 0 and an upper bound of int.MaxValue let the form be absent or repeated
    // with no practical cap.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    subNode = new Section[17];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Each attribute's number is its subNode index plus two: index 4 gets 6, and index 9
    // (ChildList) gets 11, the index buildRef uses for it.
    subNode[4] = new Attr((Form)this, (Section)this, (string)"_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr((Form)this, (Section)this, (string)"_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr((Form)this, (Section)this, (string)"Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr((Form)this, (Section)this, (string)"MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr((Form)this, (Section)this, (string)"RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr((Form)this, (Section)this, (string)"ChildList", 11, Cache.c1.t359);
    subNode[10] = new Attr((Form)this, (Section)this, (string)"GfoSettings", 12, Type.typeInt);
    subNode[11] = new Attr((Form)this, (Section)this, (string)"TabCaption", 13, Cache.c1.t359);
    // The pages take the numbers 14, 28, 54, 282 and 504 and come after the attributes, so
    // buildRef's loop visits them last.
    subNode[12] = new Page__BBLANKET04018__sid1((Form)this, (Section)this, (string)"sid1", 14);
    subNode[13] = new Page__BBLANKET04018__sid2((Form)this, (Section)this, (string)"sid2", 28);
    subNode[14] = new Page__BBLANKET04018__sid3((Form)this, (Section)this, (string)"sid3", 54);
    subNode[15] = new Page__BBLANKET04018__sid4((Form)this, (Section)this, (string)"sid4", 282);
    subNode[16] = new Page__BBLANKET04018__sid5((Form)this, (Section)this, (string)"sid5", 504);
    // Typed shortcuts to six of the attributes; GfoSettings and TabCaption have none and are
    // reached through subNode or the attr table.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[9];
  }




  /// <summary>
  /// Wires this form after the whole tree exists. The order is: hash the children, run the base
  /// step once, build every child, then set this form's own expressions and observers.
  /// </summary>
  public override void buildRef() {

    // These locals hide the fields of the same name, so every index below refers to the root
    // form's tables.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // Skips the base step when the flag shows it has already run, so calling buildRef again does
    // not repeat it.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Empty hook, called before the children are built.
    initSharedExpr();

    // Builds all seventeen children, including the five pages, before any of this form's own
    // attributes get expressions.
    for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // attr[6] is _FormDep, made with number 6. It starts at 0, and the listed attributes, from 573
    // downward, become its observers.
    attr[6].setExpr(0);
    attr[6].setObserver(new AttrRef[]{attr[573], attr[571], attr[569], attr[567], attr[565], attr[563], attr[561], attr[559], attr[557], attr[555], attr[553], attr[551], attr[549], attr[547], attr[545], attr[543], attr[541], attr[539], attr[537], attr[535], attr[533], attr[531], attr[529], attr[527], attr[525], attr[523], attr[521], attr[519], attr[517], attr[515], attr[513], attr[511], attr[510], attr[509], attr[508], attr[507], attr[506], attr[505], attr[503], attr[501], attr[499], attr[497], attr[495], attr[493], attr[491], attr[489], attr[487], attr[485], attr[483], attr[481], attr[479], attr[477], attr[475], attr[473], attr[471], attr[469], attr[467], attr[465], attr[463], attr[461], attr[459], attr[457], attr[455], attr[453], attr[451], attr[449], attr[447], attr[445], attr[443], attr[441], attr[439], attr[437], attr[435], attr[433], attr[431], attr[429], attr[427], attr[425], attr[423], attr[421], attr[419], attr[417], attr[415], attr[413], attr[411], attr[409], attr[407], attr[405], attr[403], attr[401], attr[399], attr[397], attr[395], attr[393], attr[391], attr[389], attr[387], attr[385], attr[383], attr[381], attr[379], attr[377], attr[375], attr[373], attr[371], attr[369], attr[367], attr[365], attr[363], attr[361], attr[359], attr[357], attr[355], attr[353], attr[351], attr[349], attr[347], attr[345], attr[343], attr[341], attr[339], attr[337], attr[335], attr[333], attr[331], attr[329], attr[327], attr[325], attr[323], attr[321], attr[319], attr[317], attr[315], attr[313], attr[311], attr[309], attr[307], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291], attr[289], attr[288], attr[287], attr[286], attr[285], attr[284], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[27], attr[25], attr[23], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
    attr[7].setExpr(0);
    // attr[7] starts at 0 with a shorter observer list. Several entries in attr[6]'s list are
    // missing here, including 7 through 10, 15 and 16.
    attr[7].setObserver(new AttrRef[]{attr[573], attr[571], attr[569], attr[567], attr[565], attr[563], attr[561], attr[559], attr[557], attr[555], attr[553], attr[551], attr[549], attr[547], attr[545], attr[543], attr[541], attr[539], attr[537], attr[535], attr[533], attr[531], attr[529], attr[527], attr[525], attr[523], attr[521], attr[519], attr[517], attr[515], attr[513], attr[511], attr[509], attr[508], attr[507], attr[503], attr[501], attr[499], attr[497], attr[495], attr[493], attr[491], attr[489], attr[487], attr[485], attr[483], attr[481], attr[479], attr[477], attr[475], attr[473], attr[471], attr[469], attr[467], attr[465], attr[463], attr[461], attr[459], attr[457], attr[455], attr[453], attr[451], attr[449], attr[447], attr[445], attr[443], attr[441], attr[439], attr[437], attr[435], attr[433], attr[431], attr[429], attr[427], attr[425], attr[423], attr[421], attr[419], attr[417], attr[415], attr[413], attr[411], attr[409], attr[407], attr[405], attr[403], attr[401], attr[399], attr[397], attr[395], attr[393], attr[391], attr[389], attr[387], attr[385], attr[383], attr[381], attr[379], attr[377], attr[375], attr[373], attr[371], attr[369], attr[367], attr[365], attr[363], attr[361], attr[359], attr[357], attr[355], attr[353], attr[351], attr[349], attr[347], attr[345], attr[343], attr[341], attr[339], attr[337], attr[335], attr[333], attr[331], attr[329], attr[327], attr[325], attr[323], attr[321], attr[319], attr[317], attr[315], attr[313], attr[311], attr[309], attr[307], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291], attr[289], attr[287], attr[286], attr[285], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[58], attr[57], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[32], attr[31], attr[27], attr[25], attr[23], attr[21], attr[19], attr[18], attr[17], attr[13], attr[12], attr[11]});
    // Enclosure, MultNo and RootNo (8, 9, 10) all start at 0.
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    // ChildList starts as an empty list, and GfoSettings on the next line starts with no value.
    attr[11].setExpr((Expr)new ExprList());
    attr[12].setExpr((Expr)ValueNothing.valueNothing);
    // TabCaption gets a list of five cached strings.
    attr[13].setExpr(
            (Expr)new ExprList(
              Cache.c4.s1689, 
              Cache.c4.s1690, 
              Cache.c4.s1691, 
              Cache.c4.s1692, 
              Cache.c4.s1693));
  }


  /// <summary>
  /// Has no body; buildRef calls it between the base step and the children's build.
  /// </summary>
  private void initSharedExpr() {

  }
}
