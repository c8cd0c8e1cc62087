/*
 * Defines one form as a tree of sections and attributes whose node and attribute tables have 319
 * slots each, shared by the form and its sub-nodes. The main constructor registers the form in its
 * own table, fills the header sections and builds a fixed list of sub-nodes: eight attributes
 * followed by six pages, each created with the first node number it occupies. buildRef is then run
 * to link that tree. It hashes the sub-nodes and runs the base step once. It recurses into every
 * sub-node, then gives attributes 6 to 13 their expressions and gives 6 and 7 their observer
 * lists.
 */
using System;
using LandaRio.Delf.Base;

public class Form__BBESKAEFTFRADRAG : Form {

    /// <summary>
    /// Chains to the array constructor with no root, no parent and no names, placing this form at
    /// node number 1.
    /// </summary>
    public Form__BBESKAEFTFRADRAG() : this(null, null, (string[])null, 1) {
    }

    public Form__BBESKAEFTFRADRAG(int dummy) {
        Console.WriteLine("Loading Form__BBESKAEFTFRADRAG"); 
    }

    public Form__BBESKAEFTFRADRAG(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    	// Runs after the chained constructor, so the caller's single name replaces the fixed
    	// three-entry name set there.
    	this.name = new string[] {name};
    }

    public Form__BBESKAEFTFRADRAG(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    	// Both tables hold indices 0 to 318, which covers the highest node number used by the last
    	// page (sid6 starts at 288).
    	node    = new LandaRio.Delf.Base.Section[319];
    	attr    = new LandaRio.Delf.Base.Attr[319];
    	node[nodeNo] = this;
    	initHeaderAttr();
    	name = new string[] {"BBESKAEFTFRADRAG", "", ""};
    	requires.setExpr(ValueList.New(new Value[][] {new Value[] {Cache.c3.s1483}}));
    	minInstances.setExpr(ValueInt.New(0));
    	// The upper instance bound is int.MaxValue, so the header itself sets no practical limit
    	// on repeats.
    	maxInstances.setExpr(ValueInt.New(+2147483647));
    	// Positions 0 to 3 hold the header sections, so the casts below read the named attributes
    	// from positions 4 to 9. Page node numbers rise from 14 to 288, and each page claims the
    	// range up to the next start.
    	subNode = new LandaRio.Delf.Base.Section[]{requires, excludes, minInstances, maxInstances, new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0), new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0), new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0), new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0), new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0), new LandaRio.Delf.Base.Attr(this, this, "ChildList", 11, Cache.c1.t359), new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 12, LandaRio.Delf.Base.Type.typeInt), new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 13, Cache.c1.t359), new Page__BBESKAEFTFRADRAG__sid1(this, this, "sid1", 14), new Page__BBESKAEFTFRADRAG__sid2(this, this, "sid2", 121), new Page__BBESKAEFTFRADRAG__sid3(this, this, "sid3", 191), new Page__BBESKAEFTFRADRAG__sid4(this, this, "sid4", 222), new Page__BBESKAEFTFRADRAG__sid5(this, this, "sid5", 257), new Page__BBESKAEFTFRADRAG__sid6(this, this, "sid6", 288)};
    	__FormDep                     = (Attr)subNode[ 4];
    	__FormDepNotUnusedConstants   = (Attr)subNode[ 5];
    	_Enclosure                    = (Attr)subNode[ 6];
    	_MultNo                       = (Attr)subNode[ 7];
    	_RootNo                       = (Attr)subNode[ 8];
    	_ChildList                    = (Attr)subNode[ 9];
    }

    public override void buildRef() {

    	// Both arrays come from the root form, so the indices below address the whole form's
    	// tables, not only this node's.
    	Attr[] n = formRoot.attr;
    	Section[] t = formRoot.node;
    	initSubNodeHash();

        // base.buildRef runs only while this flag is false, and nothing in this method sets it.
        if (!buildRef_hasBeenCalled){
    	  base.buildRef();
        }

    	initSharedExpr();

    	for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

    	// Indices 6 to 13 are the numbers the header attributes received in the constructor. Each
    	// gets a constant or list expression here after all sub-nodes have built their own
    	// references.
    	n[ 6].setExpr(0);
    	// Attribute 6 is given a long descending list of page attributes as observers. Attribute 7
    	// below gets a shorter subset of those indices.
    	n[ 6].setObserver(new AttrRef[]{n[318], n[316], n[314], n[312], n[310], n[308], n[306], n[304], n[302], n[300], n[298], n[296], n[295], n[294], n[293], n[292], n[291], n[290], n[289], n[287], n[285], n[283], n[281], n[279], n[277], n[275], n[273], n[271], n[269], n[267], n[265], n[264], n[263], n[262], n[261], n[260], n[259], n[258], n[256], n[254], n[252], n[250], n[248], n[246], n[244], n[242], n[240], n[238], n[236], n[234], n[232], n[230], n[229], n[228], n[227], n[226], n[225], n[224], n[223], n[221], n[219], n[217], n[215], n[213], n[211], n[209], n[207], n[205], n[203], n[201], n[199], n[198], n[197], n[196], n[195], n[194], n[193], n[192], n[190], n[188], n[186], n[184], n[182], n[180], n[178], n[176], n[174], n[172], n[170], n[168], n[166], n[164], n[162], n[160], n[158], n[156], n[154], n[152], n[150], n[148], n[146], n[144], n[142], n[140], n[138], n[136], n[134], n[132], n[130], n[128], n[127], n[126], n[125], n[124], n[123], n[122], n[120], n[118], n[116], n[114], n[112], n[110], n[108], n[106], n[104], n[102], n[100], n[98], n[96], n[94], n[92], n[90], n[88], n[86], n[84], n[82], n[80], n[78], n[76], n[74], n[72], n[70], n[68], n[66], n[64], n[62], n[60], n[58], n[56], n[54], n[52], n[50], n[48], n[46], n[44], n[42], n[40], n[38], n[36], n[34], n[32], n[30], n[28], n[26], n[24], n[22], n[21], n[20], n[19], n[18], n[17], n[16], n[15], n[13], n[12], n[11], n[10], n[9], n[8], n[7]});
    	n[ 7].setExpr(0);
    	n[ 7].setObserver(new AttrRef[]{n[318], n[316], n[314], n[312], n[310], n[308], n[306], n[304], n[302], n[300], n[298], n[295], n[293], n[292], n[291], n[287], n[285], n[283], n[281], n[279], n[277], n[275], n[273], n[271], n[269], n[267], n[264], n[262], n[261], n[260], n[256], n[254], n[252], n[250], n[248], n[246], n[244], n[242], n[240], n[238], n[236], n[234], n[232], n[229], n[227], n[226], n[225], n[221], n[219], n[217], n[215], n[213], n[211], n[209], n[207], n[205], n[203], n[201], n[198], n[196], n[195], n[194], n[190], n[188], n[186], n[184], n[182], n[180], n[178], n[176], n[174], n[172], n[170], n[168], n[166], n[164], n[162], n[160], n[158], n[156], n[154], n[152], n[150], n[148], n[146], n[144], n[142], n[140], n[138], n[136], n[134], n[132], n[130], n[128], n[126], n[125], n[124], n[120], n[118], n[116], n[114], n[112], n[110], n[108], n[106], n[104], n[102], n[100], n[98], n[96], n[94], n[92], n[90], n[88], n[86], n[84], n[82], n[80], n[78], n[76], n[74], n[72], n[70], n[68], n[66], n[64], n[62], n[60], n[58], n[56], n[54], n[52], n[50], n[48], n[46], n[44], n[42], n[40], n[38], n[36], n[34], n[32], n[30], n[28], n[26], n[24], n[21], n[19], n[18], n[17], n[13], n[12], n[11]});
    	n[ 8].setExpr(0);
    	n[ 9].setExpr(0);
    	n[10].setExpr(0);
    	// ChildList starts as an empty expression list, while TabCaption at 13 gets a list of six
    	// cached expressions.
    	n[11].setExpr(new ExprList(new Expr[] {}));
    	n[12].setExpr(ValueNothing.valueNothing);
    	n[13].setExpr(new ExprList(new Expr[] {Cache.c4.s1679, Cache.c3.s1137, Cache.c4.s1680, Cache.c4.s1681, Cache.c4.s1682, Cache.c4.s1683}));
    }

    /// <summary>
    /// This method has no statements, so the call in buildRef changes no state.
    /// </summary>
    private void initSharedExpr() {
    }
}
