/*
 * Builds the node tree for the BPRHENLAEG form, which can have any number of instances, and wires
 * its attribute expressions. Construction allocates tables of 417 slots, creates the header
 * attributes (including a selection list) and the sid1 page, and caches the header fields.
 * buildRef, called afterwards, resolves the children in subNode order. It then registers an
 * evConvertYear handler that rewrites the column in slot 151 from slots 151 and 153. Finally it
 * gives slots 6 to 14 of formRoot.attr their initial expressions and gives slots 6 and 7 their
 * observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Form__BPRHENLAEG : Form {
    /// <summary>
    /// With no root or parent given, the form takes node number 1.
    /// </summary>
    public Form__BPRHENLAEG() : this(null, null, (string[])null, 1) { }
    /// <summary>
    /// Only prints a message; no tables or children are built, so buildRef is not usable on such an
    /// instance.
    /// </summary>
    public Form__BPRHENLAEG(int dummy) {
        Console.WriteLine("Loading Form__BPRHENLAEG");
    }
    /// <summary>
    /// The single name replaces the three-part name set by the chained constructor. Passing "Y"
    /// leaves name as {"Y"}.
    /// </summary>
    public Form__BPRHENLAEG(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Form__BPRHENLAEG(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The tables cover all 417 numbered nodes of the form, and the form itself sits at slot
        // nodeNo.
        node = new Section[417];
        attr = new Attr[417];
        node[nodeNo] = this;
        initHeaderAttr();

        name = new string[] {"BPRHENLAEG", "", ""};
        minInstances.setExpr(ValueInt.New(0));
        // With int.MaxValue as the maximum, the instance count is effectively unbounded; the
        // minimum of 0 makes the form optional.
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        subNode = new Section[14];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        // Inserting this attribute at position 9 moves ChildList to position 10 and number 12, one
        // later than in forms without a selection list.
        subNode[9] = new Attr(this, this, "SelectionList_sid1_F69", 11, Cache.c1.t6);
        subNode[10] = new Attr(this, this, "ChildList", 12, Cache.c1.t359);
        subNode[11] = new Attr(this, this, "GfoSettings", 13, Type.typeInt);
        subNode[12] = new Attr(this, this, "TabCaption", 14, Cache.c1.t359);
        subNode[13] = new Page__BPRHENLAEG__sid1(this, this, "sid1", 15);
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        // Index 10, not 9, because the selection list takes position 9. The cast must follow any
        // reordering of subNode.
        _ChildList = (Attr)subNode[10];
    }
   
    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] b = formRoot.node;
		initSubNodeHash();
		// Base wiring runs only while the flag is unset, but the hash rebuild, the child walk and
		// the assignments below repeat on each call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
        initSharedExpr();
        // Children are resolved before the handler and expressions below refer to formRoot.attr
        // slots.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Only one handler is registered, named evConvertYear, with no parameter types. Its single
        // action assigns a new column to slot 151.
        eventHandler = new EventHandler[] { 
               new EventHandler("evConvertYear", (Type[])null, 0, 
                   new Expr[] { new ActionAssignColumn(a[151], 
                      new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(0)), 
                      new ExprZip(
                          new Expr[] { new VariableAttr(a[151]), new VariableAttr(a[153]) }), false), false)
                    } )
        };

        a[6].setExpr(0);
        // Observers are listed from high slots to low. Slot 7 also has an observer list, and its
        // entries are given separately.
        a[6].setObserver(new AttrRef[] {a[416], a[414], a[412], a[410], a[408], a[407], a[405], a[403], a[401], a[399], a[397], a[396], a[394], a[393], a[391], a[389], a[388], a[386], a[384], a[382], a[380], a[378], a[376], a[374], a[372], a[370], a[368], a[366], a[364], a[362], a[360], a[358], a[357], a[355], a[353], a[351], a[349], a[347], a[345], a[343], a[342], a[340], a[338], a[336], a[334], a[332], a[330], a[329], a[327], a[325], a[323], a[321], a[319], a[317], a[315], a[313], a[312], a[310], a[308], a[306], a[304], a[302], a[300], a[298], a[296], a[294], a[292], a[290], a[288], a[286], a[284], a[282], a[280], a[278], a[276], a[274], a[272], a[270], a[269], a[267], a[265], a[263], a[261], a[259], a[257], a[255], a[253], a[251], a[249], a[247], a[245], a[244], a[243], a[242], a[240], a[238], a[236], a[234], a[232], a[230], a[228], a[227], a[226], a[225], a[223], a[221], a[219], a[217], a[215], a[213], a[211], a[210], a[209], a[208], a[206], a[204], a[202], a[200], a[198], a[196], a[194], a[193], a[192], a[191], a[189], a[187], a[185], a[183], a[181], a[179], a[177], a[176], a[175], a[174], a[172], a[170], a[168], a[166], a[164], a[162], a[160], a[159], a[158], a[157], a[155], a[153], a[151], a[149], a[147], a[145], a[143], a[141], a[139], a[137], a[135], a[133], a[131], a[129], a[127], a[125], a[123], a[121], a[119], a[117], a[115], a[113], a[111], a[109], a[107], a[105], a[103], a[101], a[99], a[97], a[95], a[93], a[91], a[89], a[87], a[86], a[85], a[84], a[82], a[80], a[78], a[76], a[74], a[72], a[71], a[70], a[69], a[67], a[64], a[61], a[58], a[57], a[53], a[52], a[49], a[48], a[47], a[46], a[45], a[44], a[43], a[42], a[41], a[40], a[39], a[38], a[37], a[36], a[35], a[34], a[33], a[32], a[31], a[30], a[29], a[28], a[27], a[26], a[25], a[24], a[23], a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[14], a[13], a[12], a[11], a[10], a[9], a[8], a[7]});
        a[7].setExpr(0);
        a[7].setObserver(new AttrRef[] {a[416], a[414], a[408], a[407], a[403], a[401], a[391], a[389], a[388], a[386], a[384], a[382], a[378], a[376], a[374], a[372], a[370], a[368], a[366], a[364], a[362], a[360], a[358], a[357], a[355], a[353], a[351], a[349], a[347], a[345], a[343], a[342], a[340], a[338], a[336], a[334], a[332], a[330], a[329], a[327], a[325], a[323], a[321], a[319], a[317], a[313], a[312], a[306], a[304], a[302], a[298], a[296], a[294], a[292], a[290], a[286], a[280], a[278], a[276], a[274], a[270], a[269], a[267], a[265], a[263], a[261], a[259], a[257], a[255], a[253], a[251], a[249], a[247], a[245], a[240], a[238], a[236], a[234], a[232], a[230], a[228], a[223], a[221], a[219], a[217], a[215], a[213], a[211], a[206], a[204], a[202], a[200], a[198], a[196], a[194], a[189], a[187], a[185], a[183], a[181], a[179], a[177], a[172], a[170], a[168], a[166], a[164], a[162], a[160], a[155], a[153], a[151], a[149], a[147], a[145], a[143], a[141], a[139], a[137], a[135], a[133], a[131], a[129], a[127], a[125], a[123], a[121], a[119], a[117], a[115], a[113], a[111], a[109], a[107], a[103], a[101], a[99], a[97], a[95], a[93], a[91], a[89], a[87], a[84], a[82], a[80], a[78], a[76], a[74], a[72], a[67], a[64], a[61], a[58], a[57], a[53], a[52], a[25], a[23], a[22], a[20], a[19], a[18], a[14], a[13], a[12], a[11]});
        a[8].setExpr(0);
        a[9].setExpr(0);
        a[10].setExpr(0);
        // Slot 11 matches the number given to SelectionList_sid1_F69. It starts as a two-item list
        // of the integers 1 and 2.
        a[11].setExpr(new ExprList(new Expr[] {ValueInt.valueInt1, ValueInt.valueInt2}));
        // Slots 12 to 14 match ChildList, GfoSettings and TabCaption. They start as an empty list,
        // as nothing and as a list holding one cached value.
        a[12].setExpr(new ExprList(new Expr[0]));
        a[13].setExpr(ValueNothing.valueNothing);
        a[14].setExpr(new ExprList(new Expr[] {Cache.c4.s1642}));
    }
    private void initSharedExpr() {
    }
}
