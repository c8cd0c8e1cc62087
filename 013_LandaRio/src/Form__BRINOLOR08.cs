/*
 * Builds one form section with its attribute tree and then wires the attributes' expressions. The
 * four-argument constructor allocates node and attribute tables of 211 slots each and registers
 * the form in the node table. It then fills 38 subnodes: four inherited controls, 33 typed
 * attributes numbered 6 to 38, and a page numbered 39. The other constructors chain to it, except
 * the int one. buildRef must run after construction: it builds the base and every subnode, then
 * gives formRoot.attr entries 6 to 38 their expressions, observer lists and two restrictions, with
 * targets reaching index 210.
 */
using System;

public class Form__BRINOLOR08 : LandaRio.Delf.Base.Form {

  /// <summary>
  /// Chains with no root, parent or names and node number 1, so this form is stored in node[1].
  /// </summary>
  public Form__BRINOLOR08()
    : this(null, null, (string[])null, 1) {
  }

  /// <summary>
  /// Writes one console line and chains to nothing here, so none of the tables or subnodes that the
  /// four-argument constructor builds are created.
  /// </summary>
  public Form__BRINOLOR08(int dummy) {
    Console.WriteLine("Loading Form__BRINOLOR08");
  }

  /**
   * @param name name of this section, i.e. most significant part of name
   */
  public Form__BRINOLOR08(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
	: this(formRoot, parent, (string[])null, nodeNo ) {
    // Runs after the chained constructor, so this single name replaces the "BRINOLOR08" name set
    // there.
    this.name = new string[] {name};
  }

	/**
	 * @param names name of this section, i.e. most significant parts of name
	 */
  public Form__BRINOLOR08(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, 
int nodeNo) 
  	: base(formRoot, parent, names, nodeNo )
  {
    node = new LandaRio.Delf.Base.Section[211];
    attr = new LandaRio.Delf.Base.Attr[211];
    node[nodeNo] = this;
    initHeaderAttr();
    // Replaces whatever names the base constructor received with a three-part name whose last two
    // parts are empty.
    name = new string[]{"BRINOLOR08", "", ""};
    minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
    // With a minimum of 0 and a maximum of Int32.MaxValue, the form may be absent or repeated
    // without a practical limit.
    maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(Int32.MaxValue));
    // The array length must match the 38 assignments below, because buildRef calls buildRef on
    // every slot and an empty slot would fail there.
    subNode = new LandaRio.Delf.Base.Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Each attribute gets number slot+2, from 6 at slot 4 to 38 at slot 36; buildRef addresses
    // formRoot.attr with these same numbers, so a reorder here must be mirrored there.
    subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, 
                                     LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, 
                                     LandaRio.Delf.Base.Type.typeInt, 0);
    // which enclosure this instance is a member of, if any
    subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, 
                                     LandaRio.Delf.Base.Type.typeEnclNo, 0);
    subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, 
                                     LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, 
                                     LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    // The trailing argument 0 or 1 appears on most boolean and int attributes; attributes built
    // without it, such as GfoSettings and NoteCaption, receive their starting value only from
    // buildRef.
    subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "Bilageklarmarkering", 11, 
                                     LandaRio.Delf.Base.Type.typeBool, 0);
    // internal status variable
    subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "ConnectionState", 12, 
                                     LandaRio.Delf.Base.Type.typeInt, 0);
    // innehåller instanserna som agerar som barn till den här noden 
    subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 13, 
                                     Cache.c1.t110);
    // Built without the trailing argument; buildRef later sets entry 14 to the nothing value.
    subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 14, 
                                     LandaRio.Delf.Base.Type.typeInt);
    // Store if DGD should be converted to new DGD year or not.
    subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "ConvertYear", 15, 
                                     LandaRio.Delf.Base.Type.typeBool, 1);
    // Store if DGD should be converted to new DGD period or not.
    subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "ConvertPeriod", 16, 
                                     LandaRio.Delf.Base.Type.typeBool, 1);
    // Container for the rows retrieved from the AccountRowManager
    subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "AccountRowManagerRows", 17, 
                                     Cache.c1.t110);
    // The DGD Instance Id from the AccountRowManager
    subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "DGDInstanceId", 18, 
                                     Cache.c4.t1943);
    // if the note is used
    subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsed", 19, 
                                     LandaRio.Delf.Base.Type.typeBool, 0);
    // if the note is used set by user or decided by import
    subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsedSet", 20, 
                                     LandaRio.Delf.Base.Type.typeBool, 0);
    // An Id of the note, managed by the application
    subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumber", 21, 
                                     LandaRio.Delf.Base.Type.typeAmount);
    // Number 22; buildRef sets formRoot.attr[22] to 0.
    subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "NoteFinished", 22, 
                                     LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "NoteCaption", 23, 
                                     LandaRio.Delf.Base.Type.typeString);
    // The consolidated flag
    subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsConsolidated", 24, 
                                     LandaRio.Delf.Base.Type.typeBool, 0);
    // DGD sums will be set from the DGD imported from file
    subNode[23] = new LandaRio.Delf.Base.Attr(this, this, "NoteUseImportedDGD", 25, 
                                     LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[24] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsParent", 26, 
                                     LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[25] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsDuplicate", 27, 
                                     LandaRio.Delf.Base.Type.typeBool, 0);
    // The notenumber of another instance in report.
    subNode[26] = new LandaRio.Delf.Base.Attr(this, this, "NoteOtherInstance", 28, 
                                     LandaRio.Delf.Base.Type.typeInt);
    // Number 29; its expression in buildRef is derived from AccountRowManagerRows (number 17).
    subNode[27] = new LandaRio.Delf.Base.Attr(this, this, "IsIncomeStatement", 29, 
                                     LandaRio.Delf.Base.Type.typeBool);
    subNode[28] = new LandaRio.Delf.Base.Attr(this, this, "ShowNoteInDGD", 30, 
                                     LandaRio.Delf.Base.Type.typeBool, 1);
    subNode[29] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsCreated", 31, 
                                     LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[30] = new LandaRio.Delf.Base.Attr(this, this, "NotConnectedHaveNoteNumber", 32, 
                                     LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[31] = new LandaRio.Delf.Base.Attr(this, this, "PutNotConnectedLast", 33, 
                                     LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[32] = new LandaRio.Delf.Base.Attr(this, this, "EnglishLanguage", 34, 
                                     LandaRio.Delf.Base.Type.typeBool);
    subNode[33] = new LandaRio.Delf.Base.Attr(this, this, "NoteKind", 35, 
                                     LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[34] = new LandaRio.Delf.Base.Attr(this, this, "IsFirstFinancialYear", 36, 
                                     LandaRio.Delf.Base.Type.typeBool);
    subNode[35] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumberLocked", 37, 
                                     LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[36] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 38, 
                                     Cache.c1.t110);
    // The page takes number 39, the first number after the last attribute (38).
    subNode[37] = new Page__BRINOLOR08__sid1(this, this, "sid1", 39);
    // Only six subnodes are also held in fields, taken by slot position, so these indices depend
    // on the order above.
    __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
    __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
    _Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
    _MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
    _RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
    _ChildList = (LandaRio.Delf.Base.Attr)subNode[11];
  }

  /// <summary>
  /// Wires the dependency graph after construction. It builds the subnode lookup, then the base
  /// once, then every subnode, and only then sets expressions on formRoot.attr, so those entries
  /// exist before they are configured.
  /// </summary>
  public override void buildRef() 
  {
    // Works on the root form's tables, not necessarily this instance's own, so indices refer to
    // the root's numbering.
    LandaRio.Delf.Base.Attr[] attrRoot = formRoot.attr;
    LandaRio.Delf.Base.Section[] nodeRoot = formRoot.node;
    initSubNodeHash();
    // The guard keeps base.buildRef to one run, while initSubNodeHash and all later steps repeat
    // on every call.
    if ( ! buildRef_hasBeenCalled ) {
      base.buildRef();
    }
    // initSharedExpr has an empty body, so this call has no effect.
    initSharedExpr();

    // Visits all 38 subnodes, including the four inherited controls in slots 0 to 3 and the page
    // in slot 37.
    for (int i = 0;  i < subNode.Length;  i++) {
      subNode[i].buildRef();
    }
    
    // Entry 6 starts at 0; its observer list below ends with entry 7 and covers most entries up to
    // 210.
    attrRoot[6].setExpr(0);
    
    attrRoot[6].setObserver(
	attrRoot[210],
	attrRoot[209],
	attrRoot[207],
	attrRoot[205],
	attrRoot[204],
	attrRoot[203],
	attrRoot[201],
	attrRoot[200],
	attrRoot[198],
	attrRoot[197],
	attrRoot[195],
	attrRoot[193],
	attrRoot[191],
	attrRoot[189],
	attrRoot[187],
	attrRoot[185],
	attrRoot[184],
	attrRoot[182],
	attrRoot[181],
	attrRoot[179],
	attrRoot[177],
	attrRoot[176],
	attrRoot[174],
	attrRoot[173],
	attrRoot[171],
	attrRoot[169],
	attrRoot[168],
	attrRoot[167],
	attrRoot[166],
	attrRoot[165],
	attrRoot[164],
	attrRoot[163],
	attrRoot[162],
	attrRoot[160],
	attrRoot[159],
	attrRoot[158],
	attrRoot[157],
	attrRoot[156],
	attrRoot[155],
	attrRoot[154],
	attrRoot[153],
	attrRoot[151],
	attrRoot[149],
	attrRoot[148],
	attrRoot[147],
	attrRoot[146],
	attrRoot[144],
	attrRoot[142],
	attrRoot[141],
	attrRoot[140],
	attrRoot[139],
	attrRoot[137],
	attrRoot[134],
	attrRoot[131],
	attrRoot[129],
	attrRoot[128],
	attrRoot[127],
	attrRoot[126],
	attrRoot[125],
	attrRoot[124],
	attrRoot[123],
	attrRoot[122],
	attrRoot[120],
	attrRoot[119],
	attrRoot[118],
	attrRoot[117],
	attrRoot[116],
	attrRoot[115],
	attrRoot[114],
	attrRoot[113],
	attrRoot[110],
	attrRoot[108],
	attrRoot[107],
	attrRoot[106],
	attrRoot[105],
	attrRoot[104],
	attrRoot[103],
	attrRoot[102],
	attrRoot[101],
	attrRoot[99],
	attrRoot[98],
	attrRoot[97],
	attrRoot[96],
	attrRoot[95],
	attrRoot[94],
	attrRoot[93],
	attrRoot[92],
	attrRoot[89],
	attrRoot[87],
	attrRoot[86],
	attrRoot[85],
	attrRoot[84],
	attrRoot[83],
	attrRoot[82],
	attrRoot[81],
	attrRoot[80],
	attrRoot[78],
	attrRoot[77],
	attrRoot[76],
	attrRoot[75],
	attrRoot[74],
	attrRoot[73],
	attrRoot[72],
	attrRoot[71],
	attrRoot[68],
	attrRoot[67],
	attrRoot[66],
	attrRoot[65],
	attrRoot[64],
	attrRoot[63],
	attrRoot[62],
	attrRoot[61],
	attrRoot[59],
	attrRoot[57],
	attrRoot[56],
	attrRoot[55],
	attrRoot[54],
	attrRoot[53],
	attrRoot[52],
	attrRoot[51],
	attrRoot[50],
	attrRoot[47],
	attrRoot[46],
	attrRoot[45],
	attrRoot[44],
	attrRoot[43],
	attrRoot[42],
	attrRoot[41],
	attrRoot[40],
	attrRoot[38],
	attrRoot[37],
	attrRoot[36],
	attrRoot[35],
	attrRoot[34],
	attrRoot[33],
	attrRoot[32],
	attrRoot[31],
	attrRoot[30],
	attrRoot[29],
	attrRoot[28],
	attrRoot[27],
	attrRoot[26],
	attrRoot[25],
	attrRoot[24],
	attrRoot[23],
	attrRoot[22],
	attrRoot[21],
	attrRoot[20],
	attrRoot[19],
	attrRoot[18],
	attrRoot[17],
	attrRoot[16],
	attrRoot[15],
	attrRoot[14],
	attrRoot[13],
	attrRoot[12],
	attrRoot[11],
	attrRoot[10],
	attrRoot[9],
	attrRoot[8],
	attrRoot[7]
    );
    // Entry 7 starts at 0. Its observer list is a subset of entry 6's list and lacks, for example,
    // 195 and entries 8 to 12.
    attrRoot[7].setExpr(0);
    
    attrRoot[7].setObserver(
	attrRoot[210],
	attrRoot[209],
	attrRoot[207],
	attrRoot[205],
	attrRoot[204],
	attrRoot[203],
	attrRoot[201],
	attrRoot[200],
	attrRoot[198],
	attrRoot[197],
	attrRoot[193],
	attrRoot[191],
	attrRoot[189],
	attrRoot[187],
	attrRoot[185],
	attrRoot[184],
	attrRoot[182],
	attrRoot[181],
	attrRoot[179],
	attrRoot[177],
	attrRoot[176],
	attrRoot[174],
	attrRoot[173],
	attrRoot[171],
	attrRoot[169],
	attrRoot[168],
	attrRoot[167],
	attrRoot[166],
	attrRoot[165],
	attrRoot[164],
	attrRoot[163],
	attrRoot[162],
	attrRoot[160],
	attrRoot[159],
	attrRoot[158],
	attrRoot[157],
	attrRoot[156],
	attrRoot[155],
	attrRoot[154],
	attrRoot[153],
	attrRoot[151],
	attrRoot[149],
	attrRoot[144],
	attrRoot[142],
	attrRoot[137],
	attrRoot[134],
	attrRoot[131],
	attrRoot[129],
	attrRoot[128],
	attrRoot[127],
	attrRoot[126],
	attrRoot[125],
	attrRoot[124],
	attrRoot[123],
	attrRoot[122],
	attrRoot[120],
	attrRoot[119],
	attrRoot[118],
	attrRoot[117],
	attrRoot[116],
	attrRoot[115],
	attrRoot[114],
	attrRoot[113],
	attrRoot[110],
	attrRoot[108],
	attrRoot[107],
	attrRoot[106],
	attrRoot[105],
	attrRoot[104],
	attrRoot[103],
	attrRoot[102],
	attrRoot[101],
	attrRoot[99],
	attrRoot[98],
	attrRoot[97],
	attrRoot[96],
	attrRoot[95],
	attrRoot[94],
	attrRoot[93],
	attrRoot[92],
	attrRoot[89],
	attrRoot[87],
	attrRoot[86],
	attrRoot[85],
	attrRoot[84],
	attrRoot[83],
	attrRoot[82],
	attrRoot[81],
	attrRoot[80],
	attrRoot[78],
	attrRoot[77],
	attrRoot[76],
	attrRoot[75],
	attrRoot[74],
	attrRoot[73],
	attrRoot[72],
	attrRoot[71],
	attrRoot[68],
	attrRoot[67],
	attrRoot[66],
	attrRoot[65],
	attrRoot[64],
	attrRoot[63],
	attrRoot[62],
	attrRoot[61],
	attrRoot[59],
	attrRoot[57],
	attrRoot[56],
	attrRoot[55],
	attrRoot[54],
	attrRoot[53],
	attrRoot[52],
	attrRoot[51],
	attrRoot[50],
	attrRoot[47],
	attrRoot[46],
	attrRoot[44],
	attrRoot[43],
	attrRoot[42],
	attrRoot[38],
	attrRoot[36],
	attrRoot[34],
	attrRoot[29],
	attrRoot[28],
	attrRoot[23],
	attrRoot[21],
	attrRoot[18],
	attrRoot[17],
	attrRoot[14],
	attrRoot[13]
    );
    // Entries 8 to 12 all start at 0.
    attrRoot[8].setExpr(0);
    attrRoot[9].setExpr(0);
    attrRoot[10].setExpr(0);
    attrRoot[11].setExpr(0);
    attrRoot[12].setExpr(0);
    // An empty expression list gives entry 13 no children at start.
    attrRoot[13].setExpr(new LandaRio.Delf.Base.ExprList(
    ));
    // Entry 14 starts as the nothing value instead of a number.
    attrRoot[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Entries 15 and 16 start at 1, matching the default of 1 given when they were constructed.
    attrRoot[15].setExpr(1);
    attrRoot[16].setExpr(1);
    // Entry 17 starts empty. Its restriction only acts when IsEvalOn(1) is true, and then it does
    // two things. It stores the length of entry 17's value in entry 139. It also fills the column
    // in entry 144 with GetAccountRowManagerRowCaptions applied to entry 17.
    attrRoot[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot[17].setRestriction(new LandaRio.Delf.Base.Restriction(
	    new LandaRio.Delf.Base.ExprExtFun ("IsEvalOn", 
	    	LandaRio.Delf.Base.Type.typeBool, 
	    	new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, 
	        Cache.c1.ta14),
	    new LandaRio.Delf.Base.ActionAssign(
	    	attrRoot[139], 
	        new LandaRio.Delf.Base.ExprLength(
		    new LandaRio.Delf.Base.VariableAttr(
		    	attrRoot[17])), false), 
	    new LandaRio.Delf.Base.ActionAssignColumn(
	    	attrRoot[144], 
	        new LandaRio.Delf.Base.ExprExtFun ("GetAccountRowManagerRowCaptions", 
	        	Cache.c1.t110,
	                new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrRoot[17])}, 
	                Cache.c3.ta1038
	        ), false)
    ));
    
    attrRoot[17].setObserver(attrRoot[29]);
    attrRoot[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot[19].setExpr(0);
    attrRoot[20].setExpr(0);
    attrRoot[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    
    // Entry 21 starts empty and is observed by entry 187.
    attrRoot[21].setObserver(attrRoot[187]);
    attrRoot[22].setExpr(0);
    // Entry 23 reads entry 197, while its restriction writes back to 197. If IsEvalOn(1) is true
    // and entry 23 is locked, entry 23's value is first copied into 197, and then entry 23 is
    // assigned 0, with the action's flag set to true. For example, a locked value of 1 leaves 197
    // at 1 and 23 at 0.
    attrRoot[23].setExpr(new LandaRio.Delf.Base.VariableAttr(attrRoot[197]));
    attrRoot[23].setRestriction(new LandaRio.Delf.Base.Restriction(
	    new LandaRio.Delf.Base.ExprAndBool(
	        new LandaRio.Delf.Base.ExprExtFun ("IsEvalOn", 
	        	LandaRio.Delf.Base.Type.typeBool, 
	    	new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, 
	            Cache.c1.ta14),
	        new LandaRio.Delf.Base.ExprIsLocked(
	            new LandaRio.Delf.Base.VariableAttr(attrRoot[23])
	        )
	    ), 
	    new LandaRio.Delf.Base.ActionAssign(
	    	attrRoot[197], 
	        new LandaRio.Delf.Base.VariableAttr(attrRoot[23]), false), 
	    new LandaRio.Delf.Base.ActionAssign(
	    	attrRoot[23], 
	        LandaRio.Delf.Base.ValueInt.New(0), true)
     ));
    // Entries 24 to 27 all start at 0.
    attrRoot[24].setExpr(0);
    attrRoot[25].setExpr(0);
    attrRoot[26].setExpr(0);
    attrRoot[27].setExpr(0);
    // Builds -1 by applying unary minus to the constant 1, so entry 28 starts at -1.
    attrRoot[28].setExpr(new LandaRio.Delf.Base.ExprUminusInt(
        LandaRio.Delf.Base.ValueInt.valueInt1
    ));
    attrRoot[29].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerIsIncomeStatement", 
    	LandaRio.Delf.Base.Type.typeBool, 
    	new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrRoot[17])}, 
        Cache.c3.ta1038
    ));
    
    // Entry 30 starts at 1, and entries 31 to 33 start at 0.
    attrRoot[30].setExpr(1);
    attrRoot[31].setExpr(0);
    attrRoot[32].setExpr(0);
    attrRoot[33].setExpr(0);
    // Entry 34 takes its value from an indexed attribute reference built with index 1 instead of a
    // constant.
    attrRoot[34].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(
    		0, 55, 7, LandaRio.Delf.Base.ValueInt.valueInt1
    )));
    
    // Six entries, including 197, which entry 23 reads and writes, are registered as observers of
    // entry 34.
    attrRoot[34].setObserver(
    	attrRoot[209],
    	attrRoot[184],
    	attrRoot[181],
    	attrRoot[176],
    	attrRoot[173],
    	attrRoot[197]
    );
    attrRoot[35].setExpr(0);
    // Entry 36 is likewise bound to an indexed attribute reference with index 1, and is observed
    // only by entry 207.
    attrRoot[36].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(
    		2, 340, 7, LandaRio.Delf.Base.ValueInt.valueInt1
    )));
    
    attrRoot[36].setObserver(attrRoot[207]);
    attrRoot[37].setExpr(0);
    // Entry 38 starts as a list built from a single cached item.
    attrRoot[38].setExpr(new LandaRio.Delf.Base.ExprList(Cache.c4.s1944));
  }

  /// <summary>
  /// Called from buildRef after the base is built and before the subnodes are built; it currently
  /// does nothing.
  /// </summary>
  private void initSharedExpr() {
  }
}
