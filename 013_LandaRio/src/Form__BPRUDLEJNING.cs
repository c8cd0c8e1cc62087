/*
 * Declares a second, smaller form node with the same two-step setup. The constructor builds node
 * and attr tables of 147 slots and places the form at its node number. It then fills subNode with
 * four header sections, eight attributes numbered 6 to 13 and a page numbered 14. buildRef works
 * on formRoot's tables and builds the subnodes first. It then adds three event handlers that each
 * assign 1 to attr[29], and sets constants and observer lists on attr[6] to attr[13].
 */
using System;




using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Form__BPRUDLEJNING : Form
{
    public Form__BPRUDLEJNING() : this(null, null, (string[])null, 1)
    {
    }
    public Form__BPRUDLEJNING(int dummy)
    {
        Console.WriteLine("Loading Form__BPRUDLEJNING");
    }
    /// <summary>
    /// The chained constructor sets the three-part name first; this body then replaces it with a
    /// single-element array of the given name.
    /// </summary>
    public Form__BPRUDLEJNING(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    public Form__BPRUDLEJNING(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // 147 slots hold indices 0 to 146; 146 is the highest index the observer lists use.
        node = new Section[147];
        attr = new Attr[147];
        node[nodeNo] = this;
        initHeaderAttr();
        name = new string[3] { "BPRUDLEJNING", "", ""};
        // Zero to int.MaxValue instances are allowed, so the form is optional and repeatable.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // 13 slots: four header sections, eight attributes numbered 6 to 13, and the page.
        subNode = new Section[13];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "ChildList", 11, Cache.c1.t359);
        subNode[10] = new Attr(this, this, "GfoSettings", 12, Type.typeInt);
        subNode[11] = new Attr(this, this, "TabCaption", 13, Cache.c1.t359);
        // The page gets number 14, right after TabCaption at 13.
        subNode[12] = new Page__BPRUDLEJNING__sid1(this, this, "sid1", 14);
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[9];
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Runs the base pass only once, however often buildRef itself is called.
        if(!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        initSharedExpr();
        // Subnodes are built before the handlers and expressions below refer to attr entries such
        // as attr[29].
        for(int l = 0; l < subNode.Length; l++)
        {
            subNode[l].buildRef();
        }
        // Each of the three handlers, evPostXMLImport, evConvert (one string argument) and
        // evConvertYear, runs a single action setting attr[29] to 1; attr[29] lies in the range
        // after the page number, not among the attributes created here.
        eventHandler = new EventHandler[3] { new EventHandler("evPostXMLImport", null, 0, new Expr[1] { new ActionAssign(attr[29], ValueInt.New(1), false)}),  new EventHandler("evConvert", new Type[1] { Type.typeString}, 1, new Expr[1] { new ActionAssign(attr[29], ValueInt.New(1), false)}),  new EventHandler("evConvertYear", null, 0, new Expr[1] { new ActionAssign(attr[29], ValueInt.New(1), false)})};
        attr[6].setExpr(0);
        // attr[6] starts at 0 and gets 86 observers, in descending index order from 146.
        attr[6].setObserver(new AttrRef[86] { attr[146],attr[144],attr[142],attr[140],attr[138],attr[136],attr[135],attr[134],attr[132],attr[131],attr[129],attr[127],attr[125],attr[123],attr[121],attr[119],attr[117],attr[115],attr[113],attr[111],attr[109],attr[107],attr[105],attr[103],attr[101],attr[99],attr[97],attr[95],attr[94],attr[93],attr[92],attr[90],attr[88],attr[86],attr[84],attr[82],attr[80],attr[78],attr[76],attr[74],attr[72],attr[70],attr[68],attr[67],attr[66],attr[65],attr[63],attr[61],attr[59],attr[57],attr[55],attr[53],attr[51],attr[49],attr[47],attr[45],attr[43],attr[41],attr[39],attr[37],attr[36],attr[35],attr[34],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
        attr[7].setExpr(0);
        // attr[7] gets 65 observers; attr[29], the one the event handlers set, is in both lists.
        attr[7].setObserver(new AttrRef[65] { attr[146],attr[144],attr[142],attr[140],attr[138],attr[136],attr[135],attr[134],attr[132],attr[131],attr[121],attr[119],attr[117],attr[115],attr[113],attr[111],attr[109],attr[107],attr[105],attr[103],attr[101],attr[99],attr[97],attr[95],attr[90],attr[88],attr[86],attr[84],attr[82],attr[80],attr[78],attr[76],attr[74],attr[72],attr[70],attr[68],attr[63],attr[61],attr[59],attr[57],attr[55],attr[53],attr[51],attr[49],attr[47],attr[45],attr[43],attr[41],attr[39],attr[37],attr[34],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[21],attr[19],attr[18],attr[17],attr[13],attr[12],attr[11]});
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        // attr[11], numbered like ChildList, starts empty, and attr[12], numbered like
        // GfoSettings, starts as the nothing value.
        attr[11].setExpr(new ExprList(new Expr[0]));
        attr[12].setExpr(ValueNothing.valueNothing);
        attr[13].setExpr(new ExprList(new Expr[1] { Cache.c4.s1642 }));
    }
    private void initSharedExpr()
    {
    }
}
