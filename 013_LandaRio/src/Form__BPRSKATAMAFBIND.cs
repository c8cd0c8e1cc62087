/*
 * Defines a form section whose constructor builds its own node and attribute tables, registers
 * itself in the node table and fills a fixed 13-entry sub-node list: four inherited sections,
 * eight attributes numbered 6 to 13, and one page numbered 14. buildRef must run after
 * construction. It lets every sub-node build its references, registers one event handler, then
 * gives attributes 6 to 13 of the root form's attribute table their starting expressions. It also
 * gives attributes 6 and 7 their observer lists.
 */
using LandaRio.Delf.Base;
// Ignore warnings about missing documentation: 
//   warning CS1573: Parameter 'n' has no matching param tag in the XML comment for 'ISymbolDOLLARLSQUAREBRACKETSTARDOLLARRSQUAREBRACKET' (but other parameters do)
#pragma warning disable "1573"
// Ignore warnings about missing documentation: 
//   warning CS1591: Missing XML comment for publicly visible type or member 'Form__BPRSKATAMAFBIND.BPRSKATAMAFBIND()'
#pragma warning disable "1591"
public class Form__BPRSKATAMAFBIND: Form {
/// <summary>
/// Chains with no root, no parent and no names, so the form registers itself at node slot 1.
/// </summary>
public Form__BPRSKATAMAFBIND() : this(null, null, (string[]) null, 1) { }
/// <summary>
/// Only logs a message; it does not chain, so no tables or sub-nodes are built by this overload.
/// </summary>
public Form__BPRSKATAMAFBIND(int dummy)
{ // To avoid ambiguity C# overload problems.
    System.Console.WriteLine("Loading Form__BPRSKATAMAFBIND");
}

/// <summary>
/// Runs the array constructor first, then replaces the three-element default name it set with a
/// one-element array holding the given name.
/// </summary>
public Form__BPRSKATAMAFBIND(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    { this.name = new string[]{name}; }
  // Used for Instances

public Form__BPRSKATAMAFBIND(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // 197 slots give indexes 0 to 196, and 196 is the highest index buildRef reads, so the tables
    // must be at least this large.
    node = new Section[197];
    attr = new Attr[197];
    node[nodeNo] = this;
    initHeaderAttr();
    name = new string[]{"BPRSKATAMAFBIND", "", ""};
    // Zero to int.MaxValue instances means the form is optional and unbounded in count.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // Positions are fixed: 0 to 3 inherited sections, 4 to 11 attributes numbered 6 to 13, 12 the
    // page, and the casts below depend on positions 4 to 9.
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
    subNode[12] = new Page__BPRSKATAMAFBIND__sid1(this, this, "sid1", 14); 
    
    // Create references to myself with easy names
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[9];
  }
  

    public override void buildRef() {
    // Works on the root form's tables, not this form's own, so the indexes below address the whole
    // root form.
    Attr[] __a = formRoot.attr;
    Section[] __s = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base step from running twice when buildRef is called again.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    int i = 0;
    // Every sub-node builds its references before the expressions below are assigned.
    for (; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    
    eventHandler = new EventHandler[1];
      // One handler, named evConvertYear, with a cached action.
      eventHandler[0] = new EventHandler("evConvertYear", null, 0, Cache.c2.ea576);
    // Attribute 6 starts at 0; its observers run in descending index order from 196 down to 7.
    __a[6].setExpr(0);
    __a[6].setObserver(new AttrRef[] {__a[196], __a[194], __a[192], __a[190], __a[188], __a[186], __a[185], __a[183], __a[181], __a[179], __a[177], __a[175], __a[173], __a[171], __a[169], __a[167], __a[165], __a[163], __a[162], __a[161], __a[159], __a[157], __a[155], __a[153], __a[151], __a[149], __a[147], __a[145], __a[143], __a[141], __a[139], __a[138], __a[136], __a[134], __a[132], __a[130], __a[128], __a[126], __a[124], __a[122], __a[120], __a[118], __a[116], __a[114], __a[113], __a[111], __a[110], __a[108], __a[107], __a[105], __a[103], __a[101], __a[100], __a[98], __a[97], __a[96], __a[95], __a[93], __a[91], __a[89], __a[87], __a[85], __a[83], __a[81], __a[79], __a[78], __a[76], __a[74], __a[72], __a[70], __a[68], __a[66], __a[64], __a[62], __a[60], __a[58], __a[56], __a[54], __a[53], __a[51], __a[49], __a[48], __a[46], __a[44], __a[42], __a[41], __a[39], __a[38], __a[36], __a[35], __a[33], __a[31], __a[30], __a[28], __a[26], __a[23], __a[22], __a[21], __a[20], __a[19], __a[18], __a[17], __a[16], __a[15], __a[13], __a[12], __a[11], __a[10], __a[9], __a[8], __a[7]});
    __a[7].setExpr(0);
    // Attribute 7's observer list also runs in descending order, ending at 11.
    __a[7].setObserver(new AttrRef[] {__a[196], __a[194], __a[188], __a[186], __a[185], __a[183], __a[181], __a[179], __a[177], __a[175], __a[173], __a[171], __a[169], __a[167], __a[165], __a[162], __a[161], __a[157], __a[155], __a[153], __a[151], __a[149], __a[147], __a[145], __a[143], __a[141], __a[139], __a[138], __a[136], __a[134], __a[132], __a[130], __a[128], __a[126], __a[124], __a[122], __a[120], __a[118], __a[116], __a[114], __a[113], __a[111], __a[110], __a[108], __a[107], __a[105], __a[103], __a[101], __a[100], __a[97], __a[96], __a[95], __a[93], __a[91], __a[89], __a[87], __a[85], __a[83], __a[81], __a[79], __a[78], __a[76], __a[74], __a[72], __a[70], __a[68], __a[66], __a[64], __a[62], __a[60], __a[56], __a[54], __a[53], __a[49], __a[48], __a[46], __a[44], __a[42], __a[41], __a[39], __a[38], __a[36], __a[35], __a[33], __a[31], __a[30], __a[28], __a[26], __a[21], __a[19], __a[18], __a[17], __a[13], __a[12], __a[11]});
    __a[8].setExpr(0);
    __a[9].setExpr(0);
    __a[10].setExpr(0);
    // Attribute 11 gets an empty expression list, attribute 12 the nothing value, and attribute 13
    // a list holding one cached value.
    __a[11].setExpr(new ExprList());
    __a[12].setExpr(ValueNothing.valueNothing);
    __a[13].setExpr(new ExprList(Cache.c4.s1642));
  }
  private void initSharedExpr() {
  }
}
