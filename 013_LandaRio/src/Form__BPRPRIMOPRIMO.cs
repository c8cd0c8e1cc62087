/*
 * Builds a form section that owns the root's shared node and attribute tables, each with 341
 * slots, and registers itself at its own node number. The constructor allocates those tables, sets
 * the header attributes with an instance range of 0 to 1, and creates thirteen children: the four
 * header attributes, eight attributes numbered 6 to 13, and a page numbered 14. buildRef runs only
 * after construction. It resolves the children, then gives entries 6 to 13 of the root's attribute
 * table their starting expressions and attaches observer lists to entries 6 and 7.
 */
using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPRPRIMOPRIMO : Form {
	
    /// <summary>
    /// Chains with a null root, parent and names and node number 1, so this form ends up in
    /// node[1].
    /// </summary>
    public Form__BPRPRIMOPRIMO() : this((Form)null, (Section)null, (String[])null, 1) {
	}
	/// <summary>
	/// Only logs a line: this overload allocates no tables and creates no children.
	/// </summary>
	public Form__BPRPRIMOPRIMO(int dummy) {
        Console.WriteLine("Loading Form__BPRPRIMOPRIMO");
	}
	/// <summary>
	/// The four-argument constructor first sets name to the fixed three-element array, and then
	/// this body replaces it with a one-element array holding the given name.
	/// </summary>
	public Form__BPRPRIMOPRIMO(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        String[] _names = { name };
        this.name = _names;
	}
	public Form__BPRPRIMOPRIMO(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // With 341 slots the valid indices are 0 to 340, so nodeNo must fall in that range and 340
        // is the highest index buildRef uses.
        node = new Section[341];
        attr = new Attr[341];
        node[nodeNo] = this;
        initHeaderAttr();
		// Whatever names were passed to the base are overwritten here.
		String[] _name = {"BPRPRIMOPRIMO", "", ""};
        name = _name;
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(1));
		
	    // children of Form__BPRPRIMOPRIMO
		subNode = new Section[13];
		subNode[0] = requires;                                            // Attr
		subNode[1] = excludes;                                            // Attr
		subNode[2] = minInstances;                                        // Attr
		subNode[3] = maxInstances;                                        // Attr
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "ChildList", 11, Cache.c1.t359);
		subNode[10] = new Attr(this, this, "GfoSettings", 12, Type.typeInt);
		subNode[11] = new Attr(this, this, "TabCaption", 13, Cache.c1.t359);
		subNode[12] = new Page__BPRPRIMOPRIMO__sid1(this, this, "sid1", 14);

		// Only children 4 to 9 are kept in typed fields; children 10 to 12 are reached through
		// subNode.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[9];
		// child sections are initialized in buildRef
	}
	public override void buildRef() {
	    // shorter alias names for attributes and sections
        Attr[] A=formRoot.attr;
        Section[] N=formRoot.node;
		initSubNodeHash();

		// The guard stops the base setup from running twice when buildRef is called again, but the
		// hash setup and the child passes still repeat on every call.
		if (!buildRef_hasBeenCalled) {
            base.buildRef();
		}
		initSharedExpr();

        // Children are resolved after the base setup and before any expressions are assigned
        // below.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        A[6].setExpr(0);
        A[6].setObserver(A[340], A[338], A[336], A[334], A[332], A[330], A[328], A[326], A[324], A[322], A[320], A[318], A[316], A[314], A[312], A[310], A[308], A[306], A[304], A[302], A[300], A[298], A[296], A[294], A[292], A[290], A[288], A[286], A[284], A[282], A[280], A[278], A[276], A[274], A[272], A[270], A[268], A[266], A[264], A[262], A[260], A[258], A[256], A[254], A[252], A[250], A[248], A[246], A[244], A[242], A[240], A[238], A[236], A[234], A[232], A[230], A[228], A[226], A[224], A[222], A[220], A[218], A[216], A[214], A[212], A[210], A[208], A[206], A[204], A[202], A[200], A[198], A[196], A[194], A[192], A[190], A[188], A[186], A[184], A[182], A[181], A[179], A[177], A[175], A[173], A[171], A[169], A[167], A[165], A[162], A[159], A[156], A[153], A[150], A[147], A[144], A[141], A[138], A[135], A[132], A[127], A[124], A[121], A[119], A[116], A[113], A[110], A[107], A[104], A[101], A[96], A[93], A[89], A[86], A[83], A[80], A[77], A[74], A[69], A[66], A[63], A[60], A[55], A[52], A[49], A[46], A[43], A[40], A[37], A[34], A[27], A[24], A[21], A[20], A[19], A[18], A[17], A[16], A[15], A[13], A[12], A[11], A[10], A[9], A[8], A[7]);
		A[7].setExpr(0);
        // Attribute 7 gets a shorter observer list than attribute 6.
        A[7].setObserver(A[340], A[338], A[336], A[334], A[332], A[330], A[328], A[326], A[324], A[322], A[320], A[318], A[316], A[314], A[312], A[310], A[308], A[302], A[300], A[298], A[296], A[294], A[292], A[290], A[288], A[286], A[284], A[282], A[280], A[278], A[276], A[274], A[272], A[270], A[268], A[266], A[264], A[262], A[260], A[258], A[256], A[254], A[252], A[250], A[248], A[246], A[244], A[242], A[240], A[238], A[236], A[234], A[232], A[230], A[228], A[226], A[224], A[222], A[220], A[218], A[216], A[214], A[212], A[210], A[208], A[206], A[204], A[200], A[198], A[196], A[194], A[192], A[190], A[188], A[186], A[182], A[181], A[177], A[175], A[173], A[171], A[169], A[167], A[165], A[162], A[159], A[156], A[153], A[150], A[147], A[144], A[141], A[138], A[135], A[132], A[127], A[124], A[121], A[119], A[116], A[113], A[110], A[107], A[104], A[101], A[96], A[93], A[89], A[86], A[83], A[80], A[77], A[74], A[69], A[66], A[63], A[60], A[55], A[52], A[49], A[46], A[43], A[40], A[37], A[34], A[27], A[24], A[21], A[19], A[18], A[17], A[13], A[12], A[11]);
		A[8].setExpr(0);
		A[9].setExpr(0);
		A[10].setExpr(0);
		// Attribute 11 starts as an empty list, while attribute 13 starts as a list holding one
		// cached value.
		A[11].setExpr(new ExprList());
		A[12].setExpr(ValueNothing.valueNothing);
		A[13].setExpr(new ExprList(Cache.c14.s6666));
		
	}
	/// <summary>
	/// Has an empty body and is run on every buildRef call.
	/// </summary>
	void initSharedExpr()  {
	}
	
}
