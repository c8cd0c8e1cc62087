/*
 * Builds one form node in a tree of Section and Attr objects. The main constructor allocates
 * 174-slot node and attr tables, registers the form at its own node number, and sets instance
 * limits. It then creates 31 child sections, two of which are pages. buildRef runs later and does
 * the cross-wiring by indexing into formRoot.attr: it sets defaults, observers, restrictions and
 * one event handler. So construction must finish before buildRef, and buildRef depends on
 * formRoot.attr holding the expected Attr objects at fixed indices.
 */
using LandaRio.Delf.Base;

// DO NOT MODIFY THIS FILE!!! IT'S A GENERATED FILE!

public class Form__BBST: Form
{
    // Default constructor
    public Form__BBST() : this(null, null, (string[]) null, 1) { }

    /// <summary>
    /// Skips all table allocation and child creation; the only effect is a line written to the
    /// console.
    /// </summary>
    public Form__BBST(int dummy)
    {
        System.Console.WriteLine("Loading Form__BBST");
        
        return;
    }
 

    /// <summary>
    /// Chains to the array constructor, which sets name to three entries, then replaces that with a
    /// one-element array holding the given name. For example, passing "X" leaves name as { "X" }.
    /// </summary>
    public Form__BBST(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] {name};
    }
    
    
    /// <summary>
    /// nodeNo must lie in 0..173, or the store into node at that index throws. The parameterless
    /// constructor passes 1.
    /// </summary>
    public Form__BBST(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // buildRef indexes the attr table up to 173, which is why both tables have 174 slots.
        node = new Section[174];
        attr = new Attr[174];
        
        node[nodeNo] = this;
        initHeaderAttr();
        
        // Overwrites the names argument after the base constructor has received it.
        name = [ "BBST", "", "" ];
        
        // The requirement is a list holding one inner list of four cached values.
        requires.setExpr(ValueList.New([
            [ Cache.c1.s34, Cache.c1.s35, Cache.c1.s152, Cache.c1.s153 ]
        ]));
        minInstances.setExpr(ValueInt.New(0));
        // 2147483647 is int.MaxValue, so the count has no practical upper bound.
        maxInstances.setExpr(ValueInt.New(2147483647));
        
        // 31 entries: the four fixed sections, 25 Attr children (slots 4 to 28) and two pages
        // (slots 29 and 30). The buildRef loop calls buildRef on every slot, so none may be left
        // null.
        subNode = new Section[31];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The numbers passed to the Attr children run from 6 to 30 in order. They match the attr
        // indices that buildRef configures, such as attr[6] through attr[30].
        subNode[4] = new Attr( this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr( this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr( this, this, "MultNo", 8, Type.typeInstanceNo, 0);
        subNode[7] = new Attr( this, this, "RootNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr( this, this, "TransferOnWarnings", 10, Cache.c1.t37);
        subNode[9] = new Attr( this, this, "OriginalMajorVersion", 11, Type.typeString);
        subNode[10] = new Attr( this, this, "OriginalMinorVersion", 12, Type.typeAmount, 5);
        subNode[11] = new Attr( this, this, "FormNote", 13, Type.typeString);
        subNode[12] = new Attr( this, this, "FormNoteLastYear", 14, Type.typeString);
        subNode[13] = new Attr( this, this, "FormNoteHistory", 15, Type.typeString);
        subNode[14] = new Attr( this, this, "QADateTime", 16, Type.typeString);
        subNode[15] = new Attr( this, this, "QASignature", 17, Type.typeString);
        subNode[16] = new Attr( this, this, "FinishedDateTime", 18, Type.typeString);
        subNode[17] = new Attr( this, this, "FinishedSignature", 19, Type.typeString);
        subNode[18] = new Attr( this, this, "ChildList", 20, Cache.c1.t38);
        subNode[19] = new Attr( this, this, "CapegoParentForms", 21, Cache.c1.t38);
        subNode[20] = new Attr( this, this, "GfoSettings", 22, Type.typeInt);
        subNode[21] = new Attr( this, this, "PopupText", 23, Type.typeString);
        subNode[22] = new Attr( this, this, "ConvertYear", 24, Type.typeBool, 1);
        subNode[23] = new Attr( this, this, "Enclosure", 25, Type.typeEnclNo);
        subNode[24] = new Attr( this, this, "sid1F14PrevYear", 26, Cache.c1.t0);
        subNode[25] = new Attr( this, this, "sid2F7PrevYear", 27, Cache.c1.t0);
        subNode[26] = new Attr( this, this, "ConversionDone", 28, Type.typeBool, 0);
        subNode[27] = new Attr( this, this, "DubbelKonvertera", 29, Type.typeBool);
        subNode[28] = new Attr( this, this, "TabCaption", 30, Cache.c1.t38);
        // The pages receive 31 and 111. buildRef refers to attr indices between 31 and 173, which
        // lie at or above these numbers.
        subNode[29] = new Page__BBST__sid1( this, this, "sid1", 31);
        subNode[30] = new Page__BBST__sid2( this, this, "sid2", 111);
        
        // These typed shortcuts cast by fixed position. Each index must stay in step with the
        // subNode assignments above.
        __FormDep = (Attr) subNode[4];
        __FormDepNotUnusedConstants = (Attr) subNode[5];
        _MultNo = (Attr) subNode[6];
        _RootNo = (Attr) subNode[7];
        _ChildList = (Attr) subNode[18];
        _Enclosure = (Attr) subNode[23];
    }
    
    

    public override void buildRef()
    {
        // These locals hide the instance fields of the same names, so every index below refers to
        // the root form's tables, not the ones allocated in this constructor.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        // The sub-node hash is initialised before the base class and the children build their
        // references.
        initSubNodeHash();
        
        // The flag keeps base.buildRef to a single run. Everything after this block still runs on
        // every call, so the event handler array is replaced each time.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        initSharedExpr();
        
        // Children resolve their own references before this form wires expressions that point into
        // them.
        int i = 0;
        while(i < subNode.Length)
        {
            subNode[i].buildRef();
            i = i + 1;
        }


        
        // One handler, evPreDoubleConvert, copies attr[68] into attr[26] and attr[148] into
        // attr[27]. The restriction on attr[29] later copies attr[26] and attr[27] into the
        // columns attr[60] and attr[140], so the two steps form one chain.
        eventHandler = [
            new EventHandler ( "evPreDoubleConvert",
                null,
                0,
                [
                    new ActionAssign ( attr[26],
                                       new VariableAttr (attr[68]),
                                       false ), 
                    new ActionAssign ( attr[27],
                                       new VariableAttr (attr[148]),
                                       false )
                ]
            )
        ];

        attr[6].setExpr(0);
        // Registers the listed attributes as observers of attr[6].
        attr[6].setObserver([attr[173],attr[171],attr[170],attr[168],attr[166],attr[164],attr[162],attr[160],attr[158],attr[156],attr[154],attr[152],attr[150],attr[148],attr[146],attr[145],attr[144],attr[143],attr[141],attr[140],attr[138],attr[137],attr[135],attr[134],attr[132],attr[130],attr[129],attr[128],attr[127],attr[125],attr[124],attr[123],attr[122],attr[121],attr[120],attr[119],attr[118],attr[117],attr[116],attr[115],attr[114],attr[113],attr[112],attr[110],attr[108],attr[106],attr[105],attr[103],attr[101],attr[99],attr[97],attr[96],attr[94],attr[92],attr[90],attr[88],attr[86],attr[84],attr[82],attr[80],attr[78],attr[76],attr[74],attr[72],attr[70],attr[68],attr[66],attr[65],attr[64],attr[63],attr[61],attr[60],attr[58],attr[56],attr[55],attr[53],attr[52],attr[50],attr[49],attr[48],attr[47],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[39],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]]);
        attr[7].setExpr(0);
        // attr[7] gets a shorter observer list than attr[6].
        attr[7].setObserver([attr[173],attr[171],attr[170],attr[168],attr[166],attr[164],attr[162],attr[160],attr[158],attr[156],attr[154],attr[152],attr[150],attr[148],attr[146],attr[145],attr[144],attr[143],attr[140],attr[137],attr[134],attr[132],attr[130],attr[127],attr[125],attr[124],attr[123],attr[122],attr[121],attr[120],attr[119],attr[118],attr[116],attr[115],attr[114],attr[110],attr[108],attr[105],attr[103],attr[101],attr[99],attr[97],attr[96],attr[94],attr[92],attr[90],attr[88],attr[86],attr[84],attr[82],attr[80],attr[78],attr[76],attr[74],attr[72],attr[70],attr[68],attr[66],attr[65],attr[64],attr[63],attr[60],attr[58],attr[55],attr[52],attr[50],attr[47],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[39],attr[38],attr[36],attr[35],attr[34],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[11],attr[10],attr[8]]);
        attr[8].setExpr(0);
        // Unlike the lists above, these observers are AttrRefWithSelection values built from
        // numbers, not entries of the local attr table.
        attr[8].setObserver([new AttrRefWithSelection(204, 523, 2, 1),new AttrRefWithSelection(204, 502, 2, 1),new AttrRefWithSelection(150, 1000, 2, 1),new AttrRefWithSelection(150, 979, 2, 1),new AttrRefWithSelection(117, 623, 2, 1),new AttrRefWithSelection(117, 602, 2, 1),new AttrRefWithSelection(62, 468, 2, 1),new AttrRefWithSelection(62, 447, 2, 1),new AttrRefWithSelection(20, 659, 2, 1),new AttrRefWithSelection(20, 625, 2, 1)]);
        attr[9].setExpr(0);
        attr[10].setExpr(new ExprList([]));
        attr[11].setExpr(Cache.c1.s39);
        // While attr[11] is not locked, the actions set attr[11] and attr[12] to 1 with the true
        // flag. They then branch on attr[8]. If attr[8] is greater than 0, evCreateForm is sent to
        // attr[11]. Otherwise the cached action list ea33 runs. attr[8] starts at 0 a few lines
        // above, so the else branch applies unless attr[8] changes.
        attr[11].setRestriction(new Restriction( new ExprNot ( new ExprIsLocked ( new VariableAttr (attr[11])
                                                ) ),
                         [
                            new ActionAssign ( attr[11], ValueInt.New(1), true  ),
                            new ActionAssign ( attr[12], ValueInt.New(1), true  ),
                            new ExprIf ( new ExprGtInt ( new VariableAttr (attr[8]),
                                                       ValueInt.valueInt0
                                                     ),
                                       new ActionList ( [ new ActionSend ( attr[11], "evCreateForm",
                                                    []
                                                  ) ] ),
                                       new ActionList ( Cache.c1.ea33 )
                                     )
                         ]
                      )
                    );
        // Default 5 for attr[12]; its Attr child was also created with 5 as its last argument.
        attr[12].setExpr(5);
        // attr[13] through attr[19] all start with no value.
        attr[13].setExpr(ValueNothing.valueNothing);
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(ValueNothing.valueNothing);
        attr[16].setExpr(ValueNothing.valueNothing);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(new ExprList([]));
        attr[21].setExpr(new ExprList([Cache.c1.s86, Cache.c3.s1364, Cache.c2.s957, Cache.c1.s358, Cache.c1.s359, Cache.c3.s1422]));
        attr[22].setExpr(ValueNothing.valueNothing);
        // attr[23] takes its value from attr[72], and attr[25] below takes its value from
        // attr[99].
        attr[23].setExpr(new VariableAttr (attr[72]));
        attr[24].setExpr(1);
        attr[25].setExpr(new VariableAttr (attr[99]));
        // These references carry 4 as their last number, where the list for attr[8] used 1.
        attr[25].setObserver([ new AttrRefWithSelection(1, 130, 2, 1),new AttrRefWithSelection(117, 675, 2, 4),new AttrRefWithSelection(117, 671, 2, 4),new AttrRefWithSelection(117, 664, 2, 4),new AttrRefWithSelection(117, 661, 2, 4),new AttrRefWithSelection(117, 691, 2, 4),new AttrRefWithSelection(117, 687, 2, 4),new AttrRefWithSelection(117, 682, 2, 4),new AttrRefWithSelection(117, 685, 2, 4),new AttrRefWithSelection(62, 413, 2, 4),new AttrRefWithSelection(62, 410, 2, 4),new AttrRefWithSelection(62, 407, 2, 4),new AttrRefWithSelection(62, 461, 2, 4),new AttrRefWithSelection(62, 470, 2, 4),new AttrRefWithSelection(62, 423, 2, 4),new AttrRefWithSelection(62, 420, 2, 4),new AttrRefWithSelection(62, 475, 2, 4),new AttrRefWithSelection(62, 472, 2, 4),new AttrRefWithSelection(20, 688, 2, 4),new AttrRefWithSelection(20, 670, 2, 4),new AttrRefWithSelection(20, 667, 2, 4),new AttrRefWithSelection(20, 664, 2, 4),new AttrRefWithSelection(20, 661, 2, 4),new AttrRefWithSelection(20, 676, 2, 4),new AttrRefWithSelection(20, 673, 2, 4),new AttrRefWithSelection(20, 708, 2, 4),new AttrRefWithSelection(20, 705, 2, 4),new AttrRefWithSelection(204, 580, 2, 4),new AttrRefWithSelection(204, 576, 2, 4),new AttrRefWithSelection(204, 571, 2, 4),new AttrRefWithSelection(204, 568, 2, 4),new AttrRefWithSelection(204, 565, 2, 4),new AttrRefWithSelection(204, 601, 2, 4),new AttrRefWithSelection(204, 591, 2, 4),new AttrRefWithSelection(204, 593, 2, 4),new AttrRefWithSelection(204, 588, 2, 4),new AttrRefWithSelection(150, 1057, 2, 4),new AttrRefWithSelection(150, 1053, 2, 4),new AttrRefWithSelection(150, 1048, 2, 4),new AttrRefWithSelection(150, 1045, 2, 4),new AttrRefWithSelection(150, 1042, 2, 4),new AttrRefWithSelection(150, 1074, 2, 4),new AttrRefWithSelection(150, 1068, 2, 4),new AttrRefWithSelection(150, 1070, 2, 4),new AttrRefWithSelection(150, 1065, 2, 4)]);
        attr[26].setExpr(ValueNothing.valueNothing);
        attr[27].setExpr(ValueNothing.valueNothing);
        // attr[28] starts at 0, and any change to it notifies attr[29], whose restriction reads
        // it.
        attr[28].setExpr(0);
        attr[28].setObserver(attr[29]);
        attr[29].setExpr(ValueNothing.valueNothing);
        // The actions run only while the indexed reference is true and attr[28] is false. Trace:
        // attr[28] is 0, so the columns are copied and attr[108] and attr[105] are assigned. The
        // last action sets attr[28] to 1, which notifies attr[29] and makes the condition false.
        // The block therefore fires once until attr[28] is reset. attr[28] must stay the last
        // action, so the copies happen before the guard closes.
        attr[29].setRestriction(new Restriction( new ExprAndBool ( new VariableAttr (new AttrRefWithIndex (6, 37, 7, ValueInt.valueInt1)),
                                   new ExprNot ( new VariableAttr (attr[28]) )),
                         [
                            new ActionAssignColumn ( attr[60], new VariableAttr (attr[26]), false),
                            new ActionAssignColumn ( attr[140], new VariableAttr (attr[27]), false),
                            new ActionAssign ( attr[108], Cache.c1.f92, false),
                            new ActionAssign ( attr[108], ValueInt.New(0), true),
                            new ActionAssign ( attr[105], ValueInt.New(0), true),
                            new ActionAssign ( attr[28], ValueInt.New(1), false)
                         ]
                       )
                     );
        // attr[30] defaults to a list of two cached strings.
        attr[30].setExpr(new ExprList([Cache.c12.s5507, Cache.c12.s5508]));
    
    }

    /// <summary>
    /// Has an empty body, so the call in buildRef has no effect.
    /// </summary>
    private void initSharedExpr()
    {
        
    }
}
