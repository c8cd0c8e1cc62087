/*
 * Defines a form section whose constructor builds its own 200-slot node and attribute tables and
 * registers itself at its node number. It then fills a fixed 13-entry sub-node list of four
 * inherited sections, eight attributes numbered 6 to 13 and a page numbered 14. After
 * construction, buildRef lets each sub-node build its references. It then sets starting
 * expressions for attributes 6 to 13 in the root form's attribute table and gives attributes 6 and
 * 7 their observer lists. Unlike a form that registers handlers, this one registers no event
 * handlers.
 */
using LandaRio.Delf.Base;
// Ignore warnings about missing documentation: 
//   warning CS1573: Parameter 'n' has no matching param tag in the XML comment for 'ISymbolDOLLARLSQUAREBRACKETSTARDOLLARRSQUAREBRACKET' (but other parameters do)
#pragma warning disable "1573"
// Ignore warnings about missing documentation: 
//   warning CS1591: Missing XML comment for publicly visible type or member 'Form__BPRSKATTIDLIGEREAAR.BPRSKATTIDLIGEREAAR()'
#pragma warning disable "1591"
public class Form__BPRSKATTIDLIGEREAAR: Form {
/// <summary>
/// Chains with no root, no parent and no names, so the form takes node slot 1.
/// </summary>
public Form__BPRSKATTIDLIGEREAAR() : this(null, null, (string[]) null, 1) { }
/// <summary>
/// Only prints a load message; no tables, names or sub-nodes are set up.
/// </summary>
public Form__BPRSKATTIDLIGEREAAR(int dummy)
{ // To avoid ambiguity C# overload problems.
    System.Console.WriteLine("Loading Form__BPRSKATTIDLIGEREAAR");
}

/// <summary>
/// After the array constructor sets the three-part default name, this overload overwrites it with
/// just the given name.
/// </summary>
public Form__BPRSKATTIDLIGEREAAR(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    { this.name = new string[]{name}; }
  // Used for Instances

public Form__BPRSKATTIDLIGEREAAR(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // 200 slots give indexes 0 to 199, matching the highest observer index 199 used in buildRef.
    node = new Section[200];
    attr = new Attr[200];
    node[nodeNo] = this;
    initHeaderAttr();
    name = new string[]{"BPRSKATTIDLIGEREAAR", "", ""};
    // Minimum 0 and maximum int.MaxValue: the form may be absent or repeated without limit.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // Entries 4 to 11 are attributes numbered 6 to 13 and entry 12 is the page; the named fields
    // below read fixed positions 4 to 9.
    subNode = new Section[13];
    subNode[0] = this.requires;
    subNode[1] = this.excludes;
    subNode[2] = this.minInstances;
    subNode[3] = this.maxInstances;
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0); 
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0); 
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0); 
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0); 
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0); 
    subNode[9] = new Attr(this, this, "ChildList", 11, Cache.c1.t359); 
    subNode[10] = new Attr(this, this, "GfoSettings", 12, Type.typeInt); 
    subNode[11] = new Attr(this, this, "TabCaption", 13, Cache.c1.t359); 
    subNode[12] = new Page__BPRSKATTIDLIGEREAAR__sid1(this, this, "sid1", 14); 
    
    // Create references to myself with easy names
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[9];
  }
  

    public override void buildRef() {
    // Indexes below address the root form's table, so this form's attributes are found by their
    // global numbers.
    Attr[] __a = formRoot.attr;
    Section[] __s = formRoot.node;
    initSubNodeHash();
    // The guard prevents the base step from repeating on a second buildRef call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    int i = 0;
    // Sub-node references are built before any expression is assigned.
    for (; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    
    // Attribute 6 starts at 0; its observers run in descending order from 199 down to 7.
    __a[6].setExpr(0);
    __a[6].setObserver(new AttrRef[] {__a[199], __a[198], __a[197], __a[195], __a[194], __a[193], __a[191], __a[190], __a[188], __a[186], __a[185], __a[183], __a[181], __a[179], __a[177], __a[175], __a[173], __a[171], __a[170], __a[168], __a[166], __a[164], __a[162], __a[160], __a[158], __a[156], __a[154], __a[152], __a[150], __a[148], __a[146], __a[144], __a[142], __a[140], __a[138], __a[137], __a[135], __a[133], __a[131], __a[129], __a[127], __a[125], __a[123], __a[121], __a[119], __a[118], __a[116], __a[115], __a[113], __a[111], __a[109], __a[107], __a[105], __a[103], __a[101], __a[99], __a[97], __a[95], __a[93], __a[91], __a[89], __a[87], __a[85], __a[83], __a[81], __a[80], __a[79], __a[77], __a[75], __a[73], __a[72], __a[71], __a[69], __a[67], __a[65], __a[64], __a[62], __a[60], __a[59], __a[58], __a[57], __a[55], __a[54], __a[53], __a[51], __a[50], __a[49], __a[48], __a[46], __a[45], __a[44], __a[42], __a[41], __a[39], __a[37], __a[35], __a[34], __a[32], __a[30], __a[27], __a[24], __a[21], __a[20], __a[19], __a[18], __a[17], __a[16], __a[15], __a[13], __a[12], __a[11], __a[10], __a[9], __a[8], __a[7]});
    __a[7].setExpr(0);
    // Attribute 7 starts at 0; its observer list also descends, ending at 11.
    __a[7].setObserver(new AttrRef[] {__a[199], __a[198], __a[197], __a[195], __a[194], __a[193], __a[191], __a[190], __a[188], __a[186], __a[185], __a[183], __a[181], __a[179], __a[173], __a[171], __a[170], __a[168], __a[166], __a[164], __a[162], __a[160], __a[158], __a[156], __a[154], __a[152], __a[150], __a[148], __a[146], __a[144], __a[142], __a[140], __a[138], __a[137], __a[135], __a[133], __a[131], __a[129], __a[127], __a[125], __a[123], __a[121], __a[119], __a[118], __a[116], __a[115], __a[113], __a[111], __a[109], __a[107], __a[105], __a[103], __a[101], __a[99], __a[95], __a[93], __a[91], __a[89], __a[87], __a[85], __a[83], __a[80], __a[79], __a[77], __a[75], __a[72], __a[71], __a[67], __a[65], __a[64], __a[59], __a[58], __a[57], __a[54], __a[53], __a[50], __a[49], __a[48], __a[45], __a[44], __a[42], __a[41], __a[39], __a[37], __a[35], __a[34], __a[32], __a[30], __a[27], __a[24], __a[21], __a[19], __a[18], __a[17], __a[13], __a[12], __a[11]});
    __a[8].setExpr(0);
    __a[9].setExpr(0);
    __a[10].setExpr(0);
    // Attribute 11 starts as an empty list, 12 as the nothing value, and 13 as a one-item list of
    // a cached value.
    __a[11].setExpr(new ExprList());
    __a[12].setExpr(ValueNothing.valueNothing);
    __a[13].setExpr(new ExprList(Cache.c4.s1642));
  }
  private void initSharedExpr() {
  }
}
