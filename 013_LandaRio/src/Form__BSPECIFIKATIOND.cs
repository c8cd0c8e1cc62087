/*
 * Sets up one form node: its constructor creates 68-slot node and attr arrays, names the form,
 * allows 0 to Int32.MaxValue instances, and fills subNode with the inherited requires, excludes,
 * minInstances and maxInstances, thirteen attributes and one page. The three-argument constructors
 * both end in the string-array constructor, which does all of this setup; the int constructor does
 * none of it. buildRef must follow construction, because it walks the subNode array and then gives
 * formRoot's attribute slots 6 to 18 their starting expressions and, for slots 6, 7 and 9, their
 * observer lists.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BSPECIFIKATIOND : Form {
    /// <summary>
    /// Passes null root and parent, no names and node number 1, so this instance is stored in slot
    /// 1 of its own node array.
    /// </summary>
    public Form__BSPECIFIKATIOND() : this(null, null, (string[])null, 1) {}
    /// <summary>
    /// With no explicit base call the parameterless base constructor runs, and none of the arrays,
    /// names or sub-sections below are created.
    /// </summary>
    public Form__BSPECIFIKATIOND(int dummy) {
        Console.WriteLine("Loading Form__BSPECIFIKATIOND");
    }
    /// <summary>
    /// The names set by the chained constructor are replaced afterwards, so passing "X" leaves name
    /// as the one-element array {"X"}.
    /// </summary>
    public Form__BSPECIFIKATIOND(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[]  name1;//local
        string[] vDFx_1 = new string[1];
        vDFx_1[0] = name;
        name1 = vDFx_1;
        this.name = name1;
    }
    public Form__BSPECIFIKATIOND(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both arrays have 68 slots, covering index 67, the highest used in buildRef; a nodeNo
        // outside 0 to 67 throws IndexOutOfRangeException on the next line.
        node = new Section[68];
        attr = new Attr[68];
        node[nodeNo] = this;
        initHeaderAttr();
        string[]  name1;//local
        string[] vDFx_2 = new string[3];
        vDFx_2[0] = "BSPECIFIKATIOND";
        vDFx_2[1] = "";
        vDFx_2[2] = "";
        name1 = vDFx_2;
        // This fixed three-element name replaces the names argument given to base; only the string
        // overload changes it afterwards.
        name = name1;
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
        // The 18 entries are 4 inherited sections, 13 attributes and the page; a larger array
        // would leave null entries that the loop in buildRef calls into.
        subNode = new Section[18];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The numbers 6 to 18 passed here are the same slot numbers that buildRef configures in
        // formRoot__attr, and the page takes 19.
        subNode[4] = new Attr(this, this, "_FormDep", 6/*local*/, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7/*local*/, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8/*local*/, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9/*local*/, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10/*local*/, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "ChildList", 11/*local*/, Cache.c1.t359);
        subNode[10] = new Attr(this, this, "GfoSettings", 12/*local*/, Type.typeInt);
        subNode[11] = new Attr(this, this, "FormName", 13/*local*/, Type.typeString);
        subNode[12] = new Attr(this, this, "ParentForm", 14/*local*/, Type.typeString);
        subNode[13] = new Attr(this, this, "ParentMultiple", 15/*local*/, Type.typeInstanceNo);
        subNode[14] = new Attr(this, this, "DFN", 16/*local*/, Type.typeString);
        subNode[15] = new Attr(this, this, "Person1", 17/*local*/, Type.typeBool);
        subNode[16] = new Attr(this, this, "TabCaption", 18/*local*/, Cache.c1.t359);
        subNode[17] = new Page__BSPECIFIKATIOND__sid1(this, this, "sid1", 19/*local*/);
        // The casts depend on the fixed positions 4 to 9 above; reordering subNode would break
        // them.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[9];
    }
    public override void buildRef() {
        Attr[] formRoot__attr = formRoot.attr;
        Section[] formRoot__node = formRoot.node;
        initSubNodeHash();//from Node
        // The flag is only read in this class, so whether base.buildRef is skipped depends on the
        // base setting it.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        initSharedExpr();
        // Every child resolves its references before the root's slots are given expressions below.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Writes go to formRoot's array, not this form's own, so for a nested form they land in
        // the root; slot 6 gets 0 and 42 observers listed from 67 down to 7, slot 7 among them.
        formRoot__attr[6/*local*/].setExpr(0);
        formRoot__attr[6/*local*/].setObserver(new AttrRef[] {
            formRoot__attr[67/*local*/], 
            formRoot__attr[66/*local*/], 
            formRoot__attr[64/*local*/], 
            formRoot__attr[62/*local*/], 
            formRoot__attr[60/*local*/], 
            formRoot__attr[59/*local*/], 
            formRoot__attr[57/*local*/], 
            formRoot__attr[55/*local*/], 
            formRoot__attr[54/*local*/], 
            formRoot__attr[52/*local*/], 
            formRoot__attr[50/*local*/], 
            formRoot__attr[49/*local*/], 
            formRoot__attr[48/*local*/], 
            formRoot__attr[46/*local*/], 
            formRoot__attr[44/*local*/], 
            formRoot__attr[42/*local*/], 
            formRoot__attr[40/*local*/], 
            formRoot__attr[39/*local*/], 
            formRoot__attr[38/*local*/], 
            formRoot__attr[37/*local*/], 
            formRoot__attr[35/*local*/], 
            formRoot__attr[32/*local*/], 
            formRoot__attr[29/*local*/], 
            formRoot__attr[26/*local*/], 
            formRoot__attr[25/*local*/], 
            formRoot__attr[24/*local*/], 
            formRoot__attr[23/*local*/], 
            formRoot__attr[22/*local*/], 
            formRoot__attr[21/*local*/], 
            formRoot__attr[20/*local*/], 
            formRoot__attr[18/*local*/], 
            formRoot__attr[17/*local*/], 
            formRoot__attr[16/*local*/], 
            formRoot__attr[15/*local*/], 
            formRoot__attr[14/*local*/], 
            formRoot__attr[13/*local*/], 
            formRoot__attr[12/*local*/], 
            formRoot__attr[11/*local*/], 
            formRoot__attr[10/*local*/], 
            formRoot__attr[9/*local*/], 
            formRoot__attr[8/*local*/], 
            formRoot__attr[7/*local*/]
        });
        // This 32-entry list is slot 6's list without 67, 39, 38, 37, 25, 21, 20, 10, 8 and 7.
        formRoot__attr[7/*local*/].setExpr(0);
        formRoot__attr[7/*local*/].setObserver(new AttrRef[] {
            formRoot__attr[66/*local*/], 
            formRoot__attr[64/*local*/], 
            formRoot__attr[62/*local*/], 
            formRoot__attr[60/*local*/], 
            formRoot__attr[59/*local*/], 
            formRoot__attr[57/*local*/], 
            formRoot__attr[55/*local*/], 
            formRoot__attr[54/*local*/], 
            formRoot__attr[52/*local*/], 
            formRoot__attr[50/*local*/], 
            formRoot__attr[49/*local*/], 
            formRoot__attr[48/*local*/], 
            formRoot__attr[46/*local*/], 
            formRoot__attr[44/*local*/], 
            formRoot__attr[42/*local*/], 
            formRoot__attr[40/*local*/], 
            formRoot__attr[35/*local*/], 
            formRoot__attr[32/*local*/], 
            formRoot__attr[29/*local*/], 
            formRoot__attr[26/*local*/], 
            formRoot__attr[24/*local*/], 
            formRoot__attr[23/*local*/], 
            formRoot__attr[22/*local*/], 
            formRoot__attr[18/*local*/], 
            formRoot__attr[17/*local*/], 
            formRoot__attr[16/*local*/], 
            formRoot__attr[15/*local*/], 
            formRoot__attr[14/*local*/], 
            formRoot__attr[13/*local*/], 
            formRoot__attr[12/*local*/], 
            formRoot__attr[11/*local*/], 
            formRoot__attr[9/*local*/]
        });
        // Slot 8 gets an expression but no observers, and slot 9 passes a single AttrRef instead
        // of an array.
        formRoot__attr[8/*local*/].setExpr(0);
        formRoot__attr[9/*local*/].setExpr(0);
        formRoot__attr[9/*local*/].setObserver((AttrRef)formRoot__attr[66/*local*/]);
        formRoot__attr[10/*local*/].setExpr(0);
        // Slot 11 starts as an empty expression list, while slot 18 below starts as a one-element
        // list.
        formRoot__attr[11/*local*/].setExpr(new ExprList(new Expr[0]));
        formRoot__attr[12/*local*/].setExpr(ValueNothing.valueNothing);
        formRoot__attr[13/*local*/].setExpr(Cache.c8.s3828);
        formRoot__attr[14/*local*/].setExpr(ValueNothing.valueNothing);
        formRoot__attr[15/*local*/].setExpr(ValueNothing.valueNothing);
        formRoot__attr[16/*local*/].setExpr(ValueNothing.valueNothing);
        formRoot__attr[17/*local*/].setExpr(ValueNothing.valueNothing);
        formRoot__attr[18/*local*/].setExpr(new ExprList(new Expr[] { Cache.c4.s1642 }));

    }
    /// <summary>
    /// Has an empty body, but buildRef still calls it before the sub-node loop.
    /// </summary>
    private void initSharedExpr() {}
}
