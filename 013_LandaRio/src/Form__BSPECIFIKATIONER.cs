/*
 * Sets up a form node whose constructor allows 0 to 2 instances and fills a 13-entry subNode array
 * with the inherited requires, excludes, minInstances and maxInstances, eight attributes and one
 * page. The construction order is the same as in the other form: the string overload and the
 * parameterless overload chain into the string-array constructor, and the int overload only
 * prints. buildRef then walks every subNode and gives formRoot's slots 6 to 13 their starting
 * values, with observer lists on slots 6, 7 and 9.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BSPECIFIKATIONER : Form {
    /// <summary>
    /// Uses node number 1, so this instance goes into slot 1 of node.
    /// </summary>
    public Form__BSPECIFIKATIONER() : this(null, null, (string[])null, 1) {}
    /// <summary>
    /// Creates no arrays or sub-sections, so buildRef on such an instance has no subNode of this
    /// class to walk.
    /// </summary>
    public Form__BSPECIFIKATIONER(int dummy) {
        Console.WriteLine("Loading Form__BSPECIFIKATIONER");
    }
    /// <summary>
    /// Overrides the default three-element name with the given name alone.
    /// </summary>
    public Form__BSPECIFIKATIONER(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[]  name1;//local
        string[] vDFx_1 = new string[1];
        vDFx_1[0] = name;
        name1 = vDFx_1;
        this.name = name1;
    }
    public Form__BSPECIFIKATIONER(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // 68 slots are needed because the observer lists in buildRef refer to formRoot__attr
        // indexes as high as 67.
        node = new Section[68];
        attr = new Attr[68];
        node[nodeNo] = this;
        initHeaderAttr();
        string[]  name1;//local
        string[] vDFx_2 = new string[3];
        vDFx_2[0] = "BSPECIFIKATIONER";
        vDFx_2[1] = "";
        vDFx_2[2] = "";
        name1 = vDFx_2;
        name = name1;
        minInstances.setExpr(ValueInt.New(0));
        // At most 2 instances, compared with Int32.MaxValue in the other form.
        maxInstances.setExpr(ValueInt.New(2));
        // 4 inherited sections, 8 attributes at slots 6 to 13 and the page at 14; the length must
        // equal the number of filled entries, since buildRef calls each one.
        subNode = new Section[13];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new Attr(this, this, "_FormDep", 6/*local*/, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7/*local*/, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8/*local*/, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9/*local*/, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10/*local*/, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "ChildList", 11/*local*/, Cache.c1.t359);
        subNode[10] = new Attr(this, this, "GfoSettings", 12/*local*/, Type.typeInt);
        subNode[11] = new Attr(this, this, "TabCaption", 13/*local*/, Cache.c1.t359);
        subNode[12] = new Page__BSPECIFIKATIONER__sid1(this, this, "sid1", 14/*local*/);
        // These casts assume attributes stay at positions 4 to 9.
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
        // base.buildRef is skipped only when buildRef_hasBeenCalled is already true.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        initSharedExpr();
        // Sub-nodes build first, so the root slot settings that follow come after all children.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Slot 6 gets 0 and 45 observers listed from 67 down to 7; indexes above 14 are not
        // created in this class, so they must be filled elsewhere in formRoot before this runs.
        formRoot__attr[6/*local*/].setExpr(0);
        formRoot__attr[6/*local*/].setObserver(new AttrRef[] {
            formRoot__attr[67/*local*/], 
            formRoot__attr[65/*local*/], 
            formRoot__attr[63/*local*/], 
            formRoot__attr[61/*local*/], 
            formRoot__attr[60/*local*/], 
            formRoot__attr[59/*local*/], 
            formRoot__attr[57/*local*/], 
            formRoot__attr[56/*local*/], 
            formRoot__attr[55/*local*/], 
            formRoot__attr[53/*local*/], 
            formRoot__attr[51/*local*/], 
            formRoot__attr[50/*local*/], 
            formRoot__attr[49/*local*/], 
            formRoot__attr[47/*local*/], 
            formRoot__attr[46/*local*/], 
            formRoot__attr[45/*local*/], 
            formRoot__attr[43/*local*/], 
            formRoot__attr[42/*local*/], 
            formRoot__attr[41/*local*/], 
            formRoot__attr[39/*local*/], 
            formRoot__attr[38/*local*/], 
            formRoot__attr[37/*local*/], 
            formRoot__attr[35/*local*/], 
            formRoot__attr[34/*local*/], 
            formRoot__attr[33/*local*/], 
            formRoot__attr[31/*local*/], 
            formRoot__attr[30/*local*/], 
            formRoot__attr[29/*local*/], 
            formRoot__attr[27/*local*/], 
            formRoot__attr[25/*local*/], 
            formRoot__attr[23/*local*/], 
            formRoot__attr[21/*local*/], 
            formRoot__attr[20/*local*/], 
            formRoot__attr[19/*local*/], 
            formRoot__attr[18/*local*/], 
            formRoot__attr[17/*local*/], 
            formRoot__attr[16/*local*/], 
            formRoot__attr[15/*local*/], 
            formRoot__attr[13/*local*/], 
            formRoot__attr[12/*local*/], 
            formRoot__attr[11/*local*/], 
            formRoot__attr[10/*local*/], 
            formRoot__attr[9/*local*/], 
            formRoot__attr[8/*local*/], 
            formRoot__attr[7/*local*/]
        });
        // 38 entries: slot 6's list without 27, 20, 16, 15, 10, 8 and 7.
        formRoot__attr[7/*local*/].setExpr(0);
        formRoot__attr[7/*local*/].setObserver(new AttrRef[] {
            formRoot__attr[67/*local*/], 
            formRoot__attr[65/*local*/], 
            formRoot__attr[63/*local*/], 
            formRoot__attr[61/*local*/], 
            formRoot__attr[60/*local*/], 
            formRoot__attr[59/*local*/], 
            formRoot__attr[57/*local*/], 
            formRoot__attr[56/*local*/], 
            formRoot__attr[55/*local*/], 
            formRoot__attr[53/*local*/], 
            formRoot__attr[51/*local*/], 
            formRoot__attr[50/*local*/], 
            formRoot__attr[49/*local*/], 
            formRoot__attr[47/*local*/], 
            formRoot__attr[46/*local*/], 
            formRoot__attr[45/*local*/], 
            formRoot__attr[43/*local*/], 
            formRoot__attr[42/*local*/], 
            formRoot__attr[41/*local*/], 
            formRoot__attr[39/*local*/], 
            formRoot__attr[38/*local*/], 
            formRoot__attr[37/*local*/], 
            formRoot__attr[35/*local*/], 
            formRoot__attr[34/*local*/], 
            formRoot__attr[33/*local*/], 
            formRoot__attr[31/*local*/], 
            formRoot__attr[30/*local*/], 
            formRoot__attr[29/*local*/], 
            formRoot__attr[25/*local*/], 
            formRoot__attr[23/*local*/], 
            formRoot__attr[21/*local*/], 
            formRoot__attr[19/*local*/], 
            formRoot__attr[18/*local*/], 
            formRoot__attr[17/*local*/], 
            formRoot__attr[13/*local*/], 
            formRoot__attr[12/*local*/], 
            formRoot__attr[11/*local*/], 
            formRoot__attr[9/*local*/]
        });
        formRoot__attr[8/*local*/].setExpr(0);
        formRoot__attr[9/*local*/].setExpr(0);
        // A five-entry array, unlike the single AttrRef used for slot 9 in the other form.
        formRoot__attr[9/*local*/].setObserver(new AttrRef[] {
            formRoot__attr[65/*local*/], 
            formRoot__attr[63/*local*/], 
            formRoot__attr[53/*local*/], 
            formRoot__attr[25/*local*/], 
            formRoot__attr[23/*local*/]
        });
        formRoot__attr[10/*local*/].setExpr(0);
        // Slot 11 is an empty list, slot 12 holds ValueNothing and slot 13 a one-element list of a
        // cached constant.
        formRoot__attr[11/*local*/].setExpr(new ExprList(new Expr[0]));
        formRoot__attr[12/*local*/].setExpr(ValueNothing.valueNothing);
        formRoot__attr[13/*local*/].setExpr(new ExprList(new Expr[] { Cache.c4.s1689 }));

    }
    /// <summary>
    /// Has an empty body and is called once per buildRef.
    /// </summary>
    private void initSharedExpr() {}
}
