/*
 * Defines a form named BBAN as a tree of sections. The constructor allocates 275 node slots and
 * 275 attribute slots, registers the form in one of them, sets its requires list and instance
 * limits, and creates 29 sub-nodes: the four inherited members, 23 new attributes and two page
 * sections. buildRef must run after construction. It does the base setup once, lets every sub-node
 * build its references, and then attaches expressions, observers and one restriction to attribute
 * slots 6 to 28 of formRoot's arrays.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BBAN : Form {
    // constructors
    public Form__BBAN() : this(null, null, (String[]) null, 1) {
    }

    /// <summary>
    /// Only prints a load message. None of the arrays, expressions or sub-nodes are created, so the
    /// form has no structure.
    /// </summary>
    public Form__BBAN(int dummy) {
      System.Console.WriteLine("Loading Form__BBAN");
    }

    /// <summary>
    /// The chained constructor runs first and sets the name to {"BBAN", "", ""}. This body then
    /// replaces it, so the given name wins; for example, "X" yields the name {"X"}.
    /// </summary>
    public Form__BBAN(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
        String[] s = {name};
        this.name = s;
    }

    public Form__BBAN(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

        // Both arrays have 275 slots, indices 0 to 274, which covers attr[274], the highest slot
        // that buildRef reads.
        node = new Section[275];
        attr = new Attr[275];

        // nodeNo must lie between 0 and 274, or this store throws IndexOutOfRangeException.
        node[nodeNo] = this;


        initHeaderAttr();

        // build Form
        {
            String[] s = {"BBAN", "", ""};
            name = s;
        }
        {
            // A single row of four cached values becomes the requires expression.
            Value[][] reqs = {new Value[]{Cache.c1.s34, Cache.c1.s35, Cache.c1.s152, Cache.c1.s153}};
            requires.setExpr(ValueList.New(reqs));
        }
        {
            // Together with the maximum below, this allows anywhere from 0 to Int32.MaxValue
            // instances, so the form is optional and in effect unbounded.
            minInstances.setExpr(ValueInt.New(0));
        }
        {
            maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
        }
        {
          // Slots 0 to 3 reuse the inherited section members. Slots 4 to 26 are new Attr objects
          // numbered 6 to 28, the same numbers that buildRef later addresses, and slots 27 and 28
          // are the two pages.
          subNode = new Section[29]; // a form is also a section
          subNode[0] = requires;
          subNode[1] = excludes;
          subNode[2] = minInstances;
          subNode[3] = maxInstances;
          subNode[4] = new Attr          (this, this, "_FormDep", 6 , Type.typeInt, 0);
          subNode[5] = new Attr          (this, this, "_FormDepNotUnusedConstants", 7 , Type.typeInt, 0);
          subNode[6] = new Attr          (this, this, "MultNo" , 8 , Type.typeInstanceNo, 0);
          subNode[7] = new Attr          (this, this, "RootNo" , 9 , Type.typeInstanceNo, 0);
          subNode[8] = new Attr          (this, this, "TransferOnWarnings" , 10, Cache.c1.t37);
          subNode[9] = new Attr          (this, this, "OriginalMajorVersion" , 11, Type.typeString);
          subNode[10] = new Attr          (this, this, "OriginalMinorVersion" , 12, Type.typeAmount, 5);
          subNode[11] = new Attr          (this, this, "FormNote" , 13, Type.typeString);
          subNode[12] = new Attr          (this, this, "FormNoteLastYear" , 14, Type.typeString);
          subNode[13] = new Attr          (this, this, "FormNoteHistory" , 15, Type.typeString);
          subNode[14] = new Attr          (this, this, "QADateTime" , 16, Type.typeString);
          subNode[15] = new Attr          (this, this, "QASignature" , 17, Type.typeString);
          subNode[16] = new Attr          (this, this, "FinishedDateTime" , 18, Type.typeString);
          subNode[17] = new Attr          (this, this, "FinishedSignature" , 19, Type.typeString);
          subNode[18] = new Attr          (this, this, "ChildList" , 20, Cache.c1.t38);
          subNode[19] = new Attr          (this, this, "GfoSettings", 21, Type.typeInt);
          subNode[20] = new Attr          (this, this, "RennorioParentForms", 22, Cache.c1.t38);
          subNode[21] = new Attr          (this, this, "PopupText" , 23, Type.typeString);
          subNode[22] = new Attr          (this, this, "Fysiker" , 24, Type.typeBool);
          subNode[23] = new Attr          (this, this, "Juridiker" , 25, Type.typeBool);
          subNode[24] = new Attr          (this, this, "ConvertYear" , 26, Type.typeBool, 1);
          subNode[25] = new Attr          (this, this, "Enclosure" , 27, Type.typeEnclNo);
          subNode[26] = new Attr          (this, this, "TabCaption" , 28, Cache.c1.t38);
          subNode[27] = new Page__BBAN__sid1(this, this, "sid1" , 29);
          subNode[28] = new Page__BBAN__sid2(this, this, "sid2" , 157);
    
          // These are typed shortcuts to six of the attributes. The casts depend on the slot order
          // above, so reordering subNode silently points them at other attributes or fails the
          // cast.
          __FormDep = (Attr) subNode[4];
          __FormDepNotUnusedConstants = (Attr) subNode[5];
          _MultNo = (Attr) subNode[6];
          _RootNo = (Attr) subNode[7];
          _ChildList = (Attr) subNode[18];
          _Enclosure = (Attr) subNode[25];
        }
    }

    /// <summary>
    /// The steps run in order: the sub-node hash is set up first, base setup runs at most once, and
    /// the children build their references before this form assigns expressions to its own
    /// attribute slots.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        base.initSubNodeHash();

        if (buildRef_hasBeenCalled == false) {
            base.buildRef(); // mark as called. deep classes may skip this by setting buildRef_hasBeenCalled
        }

        initSharedExpr();

        // buildRef (every section expression must be build in this method or in one called from here)
        { for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef(); }

        // assign phase
        attr[6].setExpr(0);
        // Slot 6 starts at 0 and registers the listed attributes, mostly the even slots from 8 to
        // 274, as its observers.
        attr[6].setObserver(new AttrRef[]{attr[8], attr[10], attr[12], attr[14], attr[16], attr[18], attr[20], attr[22], attr[24], attr[26], attr[28], attr[30], attr[32], attr[34], attr[36], attr[38], attr[40], attr[42], attr[44], attr[46], attr[48], attr[50], attr[52], attr[54], attr[56], attr[58], attr[60], attr[62], attr[64], attr[66], attr[68], attr[70], attr[72], attr[74], attr[76], attr[78], attr[80], attr[82], attr[84], attr[86], attr[88], attr[90], attr[92], attr[94], attr[96], attr[98], attr[100], attr[102], attr[104], attr[106], attr[108], attr[110], attr[112], attr[114], attr[116], attr[118], attr[120], attr[122], attr[124], attr[126], attr[128], attr[130], attr[132], attr[134], attr[136], attr[138], attr[140], attr[142], attr[144], attr[146], attr[148], attr[150], attr[152], attr[154], attr[156], attr[158], attr[160], attr[161], attr[162], attr[163], attr[164], attr[166], attr[168], attr[170], attr[172], attr[174], attr[176], attr[178], attr[180], attr[182], attr[184], attr[186], attr[188], attr[190], attr[192], attr[194], attr[196], attr[198], attr[200], attr[202], attr[204], attr[206], attr[208], attr[210], attr[212], attr[214], attr[216], attr[218], attr[220], attr[222], attr[224], attr[226], attr[228], attr[230], attr[232], attr[234], attr[236], attr[238], attr[240], attr[242], attr[244], attr[246], attr[248], attr[250], attr[252], attr[254], attr[256], attr[258], attr[260], attr[262], attr[264], attr[266], attr[268], attr[270], attr[272], attr[274]});
        attr[7].setExpr(0);
        // Slot 7 likewise starts at 0, and the attributes in this list become its observers.
        attr[7].setObserver(new AttrRef[]{attr[9], attr[11], attr[13], attr[15], attr[17], attr[19], attr[21], attr[23], attr[25], attr[27], attr[29], attr[31], attr[33], attr[35], attr[37], attr[39], attr[41], attr[43], attr[45], attr[47], attr[49], attr[51], attr[53], attr[55], attr[57], attr[59], attr[61], attr[63], attr[65], attr[67], attr[69], attr[71], attr[73], attr[75], attr[77], attr[79], attr[81], attr[83], attr[85], attr[87], attr[89], attr[91], attr[93], attr[95], attr[97], attr[99], attr[101], attr[103], attr[105], attr[107], attr[109], attr[111], attr[113], attr[115], attr[117], attr[119], attr[121], attr[123], attr[125], attr[127], attr[129], attr[131], attr[133], attr[135], attr[137], attr[139], attr[141], attr[143], attr[145], attr[147], attr[149], attr[151], attr[153], attr[155], attr[157], attr[159], attr[162], attr[164], attr[166], attr[168], attr[170], attr[172], attr[174], attr[176], attr[178], attr[180], attr[182], attr[184], attr[186], attr[188], attr[190], attr[192], attr[194], attr[196], attr[198], attr[200], attr[202], attr[204], attr[206], attr[208], attr[210], attr[212], attr[214], attr[216], attr[218], attr[220], attr[222], attr[224], attr[226], attr[228], attr[230], attr[232], attr[234], attr[236], attr[238], attr[240], attr[242], attr[244], attr[246], attr[248], attr[250], attr[252], attr[254], attr[256], attr[258], attr[260], attr[262], attr[264], attr[266], attr[268], attr[270], attr[272], attr[274]});
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(new ExprList());
        attr[11].setExpr(Cache.c1.s39);
        // The restriction is guarded by slot 11 not being locked. Its actions set slots 11 and 12
        // to 1, and then either send evCreateForm from slot 11 when slot 8 is greater than 0, or
        // run the cached action list otherwise.
        attr[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[11]))), new Expr[]{new ActionAssign(attr[11], ValueInt.New(1), true), new ActionAssign(attr[12], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[8]), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(attr[11], "evCreateForm")}), new ActionList(Cache.c1.ea33)) }));
        // Slot 12 starts at 5, although the restriction on slot 11 can assign it 1.
        attr[12].setExpr(5);
        // Slots 13 to 19 and slot 21 start with no value.
        attr[13].setExpr(ValueNothing.valueNothing);
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(ValueNothing.valueNothing);
        attr[16].setExpr(ValueNothing.valueNothing);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        // Slot 20 starts as an empty list, like slot 10, while slot 22 holds one cached
        // expression.
        attr[20].setExpr(new ExprList());
        attr[21].setExpr(ValueNothing.valueNothing);
        attr[22].setExpr(new ExprList(new Expr[]{Cache.c2.s786}));
        // Slots 23 to 25 take their values from other attributes: slot 23 reads slot 138 directly,
        // and slots 24 and 25 read indexed references built from fixed arguments.
        attr[23].setExpr(new VariableAttr(attr[138]));
        attr[24].setExpr(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)));
        attr[25].setExpr(new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)));
        attr[26].setExpr(1);
        // Slot 27 reads slot 156 and is watched through a selection reference rather than a plain
        // attribute list.
        attr[27].setExpr(new VariableAttr(attr[156]));
        attr[27].setObserver(new AttrRefWithSelection(1,130,2,1));
        // The last assigned slot, 28, starts as a two-element list of cached expressions.
        attr[28].setExpr(new ExprList(new Expr[]{Cache.c10.s4564, Cache.c10.s4565}));
    }

    // shared expressions

    private void initSharedExpr() {
    }
}
