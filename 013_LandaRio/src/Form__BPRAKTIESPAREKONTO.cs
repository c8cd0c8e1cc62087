/*
 * Builds one form section: the constructor allocates node and attr tables of 426 slots, registers
 * the form at its own node number, bounds its instance count from 0 to int.MaxValue and creates
 * fourteen sub-nodes in a fixed order. buildRef must run after construction, because it walks
 * those sub-nodes and then sets starting expressions and observer lists on entries 6 through 14 of
 * the root form's attr table. The constructor and buildRef share the subNode order, the cached
 * field references and the node numbers given to each Attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPRAKTIESPAREKONTO : Form {
    /// <summary>
    /// Chains to the array constructor with no root, no parent, no names and node number 1, so this
    /// object registers itself at node slot 1.
    /// </summary>
    public Form__BPRAKTIESPAREKONTO() : this(null, null, (string[]) null, 1) {
    }
    
    /// <summary>
    /// Only writes a message. It allocates no node, attr or subNode tables, so none of the setup
    /// below runs for an object built this way.
    /// </summary>
    public Form__BPRAKTIESPAREKONTO(int dummy) {
        Console.WriteLine("Loading Form__BPRAKTIESPAREKONTO");
    }
    
    /// <summary>
    /// The chained constructor sets name to a three-element array at its end. This assignment runs
    /// afterwards and replaces that array, so the single given name is what remains.
    /// </summary>
    public Form__BPRAKTIESPAREKONTO(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {name};
    }
    
    /// <summary>
    /// nodeNo must be between 0 and 425, because it indexes the node table allocated below. Each
    /// Attr built here takes a node number from 6 to 14, and the page takes 15; buildRef sets
    /// expressions on attr entries 6 through 14, the same numbers.
    /// </summary>
    public Form__BPRAKTIESPAREKONTO(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.node = new Section[426];
        this.attr = new Attr[426];
        this.node[nodeNo] = this;
        this.initHeaderAttr();
        // Replaces whatever name array the base constructor received, so the names argument does
        // not remain in this field.
        this.name = new string[] {"BPRAKTIESPAREKONTO", "", ""};
        this.minInstances.setExpr(ValueInt.New(0));
        this.maxInstances.setExpr(ValueInt.New(2147483647));
        // The positions in this array matter. The casts below read slots 4 to 8 and 10 by index,
        // and buildRef visits every slot in this order. Slots 9, 11 and 12 are reachable only
        // through this array.
        this.subNode = new Section[14];
        this.subNode[0] = this.requires;
        this.subNode[1] = this.excludes;
        this.subNode[2] = this.minInstances;
        this.subNode[3] = this.maxInstances;
        this.subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt , 0);
        this.subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt , 0);
        this.subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        this.subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        this.subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        this.subNode[9] = new Attr(this, this, "SelectionList_sid1_F77", 11, Cache.c10.t4658);
        this.subNode[10] = new Attr(this, this, "ChildList", 12, Cache.c1.t359);
        this.subNode[11] = new Attr(this, this, "GfoSettings", 13, Type.typeInt);
        this.subNode[12] = new Attr(this, this, "TabCaption", 14, Cache.c1.t359);
        this.subNode[13] = new Page__BPRAKTIESPAREKONTO__sid1(this, this, "sid1", 15);
        // These fields reuse the objects already stored in subNode. They are not copies, so a
        // change made through either path is seen through the other.
        this.__FormDep = (Attr) this.subNode[4];
        this.__FormDepNotUnusedConstants = (Attr) this.subNode[5];
        this._Enclosure = (Attr) this.subNode[6];
        this._MultNo = (Attr) this.subNode[7];
        this._RootNo = (Attr) this.subNode[8];
        this._ChildList = (Attr) this.subNode[10];
    }
    
    /// <summary>
    /// Reads the root form's attr table, not this object's own table, so the expressions below go
    /// to the root form's entries.
    /// </summary>
    public override void buildRef() {
        Attr[] attrs = this.formRoot.attr;
        this.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false. Every other step in this
        // method runs on every call.
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();
        this.initSharedExpr();
        // Resolves references in each child, including the page, before any starting expressions
        // are set on the attr table.
        for (int i = 0; i < this.subNode.Length; i++)
            this.subNode[i].buildRef();
        attrs[6].setExpr(0);
        // Sets the observer list of attr entry 6. The list runs in descending order from entry 425
        // down to entry 7 and skips some indices along the way.
        attrs[6].setObserver(new AttrRef[]{attrs[425],attrs[423],attrs[421],attrs[419],attrs[418],attrs[416],attrs[414],attrs[412],attrs[411],attrs[409],attrs[407],attrs[406],attrs[404],attrs[402],attrs[400],attrs[398],attrs[396],attrs[394],attrs[392],attrs[390],attrs[388],attrs[386],attrs[384],attrs[382],attrs[381],attrs[379],attrs[378],attrs[376],attrs[375],attrs[373],attrs[372],attrs[370],attrs[369],attrs[367],attrs[366],attrs[364],attrs[362],attrs[361],attrs[359],attrs[358],attrs[356],attrs[355],attrs[353],attrs[352],attrs[350],attrs[349],attrs[347],attrs[346],attrs[344],attrs[342],attrs[340],attrs[338],attrs[336],attrs[334],attrs[332],attrs[330],attrs[328],attrs[326],attrs[324],attrs[322],attrs[321],attrs[319],attrs[317],attrs[315],attrs[313],attrs[311],attrs[309],attrs[307],attrs[305],attrs[303],attrs[302],attrs[300],attrs[299],attrs[297],attrs[295],attrs[293],attrs[291],attrs[289],attrs[287],attrs[285],attrs[283],attrs[281],attrs[280],attrs[278],attrs[277],attrs[275],attrs[273],attrs[271],attrs[269],attrs[267],attrs[265],attrs[263],attrs[261],attrs[260],attrs[258],attrs[257],attrs[255],attrs[253],attrs[252],attrs[250],attrs[249],attrs[247],attrs[245],attrs[243],attrs[241],attrs[239],attrs[237],attrs[235],attrs[233],attrs[231],attrs[229],attrs[227],attrs[225],attrs[223],attrs[221],attrs[219],attrs[217],attrs[215],attrs[213],attrs[211],attrs[209],attrs[207],attrs[205],attrs[203],attrs[201],attrs[199],attrs[197],attrs[195],attrs[193],attrs[191],attrs[189],attrs[187],attrs[185],attrs[183],attrs[181],attrs[179],attrs[177],attrs[175],attrs[173],attrs[171],attrs[169],attrs[167],attrs[165],attrs[163],attrs[161],attrs[159],attrs[157],attrs[155],attrs[153],attrs[151],attrs[149],attrs[147],attrs[145],attrs[143],attrs[141],attrs[139],attrs[137],attrs[135],attrs[133],attrs[131],attrs[129],attrs[127],attrs[125],attrs[123],attrs[121],attrs[119],attrs[117],attrs[115],attrs[113],attrs[111],attrs[109],attrs[107],attrs[105],attrs[103],attrs[101],attrs[99],attrs[98],attrs[97],attrs[96],attrs[94],attrs[92],attrs[90],attrs[88],attrs[87],attrs[86],attrs[85],attrs[83],attrs[80],attrs[77],attrs[76],attrs[73],attrs[72],attrs[69],attrs[68],attrs[67],attrs[66],attrs[65],attrs[64],attrs[63],attrs[62],attrs[61],attrs[60],attrs[59],attrs[58],attrs[57],attrs[56],attrs[55],attrs[54],attrs[53],attrs[52],attrs[51],attrs[50],attrs[49],attrs[48],attrs[47],attrs[46],attrs[45],attrs[44],attrs[43],attrs[42],attrs[41],attrs[40],attrs[39],attrs[38],attrs[37],attrs[36],attrs[35],attrs[34],attrs[33],attrs[32],attrs[31],attrs[30],attrs[29],attrs[28],attrs[27],attrs[26],attrs[25],attrs[24],attrs[23],attrs[22],attrs[21],attrs[20],attrs[19],attrs[18],attrs[17],attrs[16],attrs[14],attrs[13],attrs[12],attrs[11],attrs[10],attrs[9],attrs[8],attrs[7]});
        attrs[7].setExpr(0);
        // Sets a shorter observer list on entry 7. It keeps the same descending order, and each
        // index in it also appears in the list for entry 6.
        attrs[7].setObserver(new AttrRef[]{attrs[425],attrs[423],attrs[421],attrs[419],attrs[418],attrs[416],attrs[414],attrs[412],attrs[411],attrs[409],attrs[407],attrs[406],attrs[404],attrs[402],attrs[400],attrs[398],attrs[396],attrs[394],attrs[392],attrs[390],attrs[388],attrs[386],attrs[384],attrs[382],attrs[381],attrs[379],attrs[378],attrs[376],attrs[375],attrs[373],attrs[372],attrs[370],attrs[369],attrs[367],attrs[366],attrs[364],attrs[362],attrs[361],attrs[359],attrs[358],attrs[356],attrs[355],attrs[353],attrs[352],attrs[350],attrs[349],attrs[347],attrs[346],attrs[344],attrs[342],attrs[340],attrs[338],attrs[336],attrs[334],attrs[332],attrs[330],attrs[328],attrs[326],attrs[322],attrs[321],attrs[313],attrs[303],attrs[302],attrs[300],attrs[299],attrs[297],attrs[295],attrs[293],attrs[291],attrs[289],attrs[287],attrs[285],attrs[283],attrs[281],attrs[280],attrs[278],attrs[277],attrs[275],attrs[273],attrs[271],attrs[269],attrs[267],attrs[265],attrs[263],attrs[261],attrs[260],attrs[258],attrs[257],attrs[255],attrs[253],attrs[252],attrs[250],attrs[249],attrs[247],attrs[245],attrs[239],attrs[237],attrs[235],attrs[233],attrs[231],attrs[229],attrs[227],attrs[225],attrs[223],attrs[221],attrs[219],attrs[217],attrs[215],attrs[213],attrs[211],attrs[209],attrs[207],attrs[205],attrs[203],attrs[201],attrs[199],attrs[197],attrs[195],attrs[193],attrs[191],attrs[189],attrs[187],attrs[185],attrs[183],attrs[181],attrs[179],attrs[177],attrs[175],attrs[173],attrs[171],attrs[169],attrs[167],attrs[165],attrs[163],attrs[161],attrs[159],attrs[157],attrs[155],attrs[153],attrs[151],attrs[149],attrs[147],attrs[145],attrs[143],attrs[141],attrs[139],attrs[137],attrs[135],attrs[133],attrs[131],attrs[129],attrs[127],attrs[125],attrs[123],attrs[121],attrs[119],attrs[117],attrs[115],attrs[113],attrs[111],attrs[109],attrs[107],attrs[105],attrs[103],attrs[101],attrs[99],attrs[96],attrs[94],attrs[92],attrs[90],attrs[88],attrs[83],attrs[80],attrs[77],attrs[76],attrs[73],attrs[72],attrs[26],attrs[24],attrs[23],attrs[22],attrs[20],attrs[19],attrs[18],attrs[14],attrs[13],attrs[12],attrs[11]});
        attrs[8].setExpr(0);
        attrs[9].setExpr(0);
        attrs[10].setExpr(0);
        // Sets a two-element expression list holding the integer values 0 and 100.
        attrs[11].setExpr(new ExprList(new Expr[]{ValueInt.valueInt0, ValueInt.valueInt100}));
        // Sets a list with no elements, which is different from the nothing value set on entry 13.
        attrs[12].setExpr(new ExprList(new Expr[0]));
        attrs[13].setExpr(ValueNothing.valueNothing);
        // Sets a one-element list whose single entry is a shared value read from Cache.
        attrs[14].setExpr(new ExprList(new Expr[]{Cache.c4.s1642}));
    }
    
    /// <summary>
    /// Has an empty body, so calling it from buildRef changes nothing.
    /// </summary>
    private void initSharedExpr() {
    }
}
