/*
 * Defines the BSPECRENTEIUDL form section. Construction builds the form's node and attr tables and
 * its child nodes, and buildRef later gives the attributes their starting values and observer
 * lists. The main constructor allocates 131-slot tables, registers the form at its node number,
 * and fills subNode with four instance-rule sections, fourteen attributes numbered 6 to 19 and a
 * page numbered 20. buildRef walks subNode and then writes into the root form's attr table by
 * index, so it relies on those tables already existing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BSPECRENTEIUDL: Form {

    /// <summary>
    /// Passes null root, null parent and null names, so the form registers itself at node 1 and
    /// keeps the fixed default name.
    /// </summary>
    public Form__BSPECRENTEIUDL(): this(null, null, (string[])null, 1) {
    }

    /// <summary>
    /// Prints a line and builds none of the tables, names or subnodes the other constructors
    /// create.
    /// </summary>
    public Form__BSPECRENTEIUDL(int dummy) {
        Console.WriteLine("Loading Form__BSPECRENTEIUDL");
    }

	public Form__BSPECRENTEIUDL( Form formRoot, Section parent, string name, int nodeNo ): this(formRoot,
	    parent, (string[])null, nodeNo) {
		// Runs after the chained constructor, replacing its three-entry default name with a
		// one-entry array: "X" becomes { "X" }.
		string[] tmp;
		string[] names= { name };
		tmp= names; this.name= tmp ;
	}

    public Form__BSPECRENTEIUDL(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
    {
        // Both tables have 131 slots, indexed 0 to 130, which covers attr[130], the highest index
        // buildRef uses.
        node = new Section[131];
        attr = new Attr[131];
        // A nodeNo below 0 or above 130 would throw IndexOutOfRangeException here.
        node[nodeNo] = this;

        initHeaderAttr();

        string[] tmp;
        // The names argument is not used for this; the name is always this three-entry array
        // unless the single-name constructor overwrites it.
        string[] s_1= { "BSPECRENTEIUDL", "", "" }; tmp= s_1;
        name= tmp;

        // The form may occur zero times or repeat up to Int32.MaxValue instances.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
        subNode = new Section[19];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The number argument matches the attr index that buildRef initialises for the same
        // attribute, for example ChildList is 11 and attr[11] gets its empty list.
        subNode[4] = new Attr( this, this, "_FormDep", 6, Type.typeInt, 0 );
        subNode[5] = new Attr( this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0 );
        subNode[6] = new Attr( this, this, "Enclosure", 8, Type.typeEnclNo, 0 );
        subNode[7] = new Attr( this, this, "MultNo", 9, Type.typeInstanceNo, 0 );
        subNode[8] = new Attr( this, this, "RootNo", 10, Type.typeInstanceNo, 0 );
        subNode[9] = new Attr( this, this, "ChildList", 11, Cache.c1.t359 );
        subNode[10] = new Attr( this, this, "GfoSettings", 12, Type.typeInt );
        subNode[11] = new Attr( this, this, "FormName", 13, Type.typeString );
        subNode[12] = new Attr( this, this, "ParentForm", 14, Type.typeString );
        subNode[13] = new Attr( this, this, "ParentMultiple", 15, Type.typeInstanceNo );
        subNode[14] = new Attr( this, this, "DFN", 16, Type.typeString );
        subNode[15] = new Attr( this, this, "Person1", 17, Type.typeBool );
        subNode[16] = new Attr( this, this, "DfnText", 18, Type.typeString );
        subNode[17] = new Attr( this, this, "TabCaption", 19, Cache.c1.t359 );
        subNode[18] = new Page__BSPECRENTEIUDL__sid1( this, this, "sid1", 20 );

            // The cast fields must stay in step with the slot order above, or they would point at
            // the wrong attributes.
            __FormDep = (Attr)subNode[4];
            __FormDepNotUnusedConstants = (Attr)subNode[5];
            _Enclosure = (Attr)subNode[6];
            _MultNo = (Attr)subNode[7];
            _RootNo = (Attr)subNode[8];
            _ChildList = (Attr)subNode[9];
    }

    public override void buildRef() {
        // Every attr index below refers to the root form's table, not necessarily this form's own.
        Attr[] attr= formRoot.attr;
        Section[] node=formRoot.node;
        base.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false, whereas the subnode hash
        // is rebuilt on every call.
        if( !buildRef_hasBeenCalled )
             base.buildRef();

        initSharedExpr();
        // Each subnode wires its own references before the starting values and observers below are
        // set.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }


        // Attribute 6 starts at 0 and lists observers from attr[130] down to attr[7], so attribute
        // 7 is itself an observer.
        attr[6].setExpr(0);
        attr[6].setObserver( new AttrRef[] {attr[130],
            attr[129],
            attr[127],
            attr[125],
            attr[123],
            attr[121],
            attr[119],
            attr[117],
            attr[115],
            attr[113],
            attr[112],
            attr[110],
            attr[109],
            attr[107],
            attr[106],
            attr[104],
            attr[102],
            attr[100],
            attr[98],
            attr[96],
            attr[94],
            attr[92],
            attr[90],
            attr[88],
            attr[87],
            attr[85],
            attr[83],
            attr[82],
            attr[80],
            attr[79],
            attr[78],
            attr[77],
            attr[76],
            attr[74],
            attr[73],
            attr[72],
            attr[71],
            attr[70],
            attr[68],
            attr[67],
            attr[66],
            attr[65],
            attr[64],
            attr[62],
            attr[61],
            attr[60],
            attr[58],
            attr[56],
            attr[54],
            attr[52],
            attr[50],
            attr[48],
            attr[46],
            attr[44],
            attr[42],
            attr[41],
            attr[40],
            attr[39],
            attr[31],
            attr[30],
            attr[29],
            attr[28],
            attr[27],
            attr[26],
            attr[25],
            attr[24],
            attr[23],
            attr[22],
            attr[21],
            attr[19],
            attr[18],
            attr[17],
            attr[16],
            attr[15],
            attr[14],
            attr[13],
            attr[12],
            attr[11],
            attr[10],
            attr[9],
            attr[8],
            attr[7]} );

        // Attribute 7's observers form a subset of attribute 6's and include attribute 9, whose
        // own observers follow.
        attr[7].setExpr(0);
        attr[7].setObserver( new AttrRef[] {attr[129],
attr[127],
attr[125],
attr[123],
attr[121],
attr[119],
attr[117],
attr[115],
attr[113],
attr[112],
attr[110],
attr[109],
attr[107],
attr[106],
attr[98],
attr[96],
attr[92],
attr[90],
attr[88],
attr[87],
attr[85],
attr[83],
attr[82],
attr[80],
attr[79],
attr[78],
attr[77],
attr[76],
attr[74],
attr[73],
attr[72],
attr[71],
attr[70],
attr[68],
attr[67],
attr[66],
attr[65],
attr[64],
attr[62],
attr[61],
attr[60],
attr[58],
attr[56],
attr[54],
attr[52],
attr[50],
attr[48],
attr[46],
attr[44],
attr[42],
attr[30],
attr[29],
attr[28],
attr[27],
attr[25],
attr[24],
attr[23],
attr[19],
attr[18],
attr[17],
attr[16],
attr[15],
attr[14],
attr[13],
attr[12],
attr[11],
attr[9]} );

        // Attributes 8 and 10 get a starting value of 0 but no observer list here.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[9].setObserver( new AttrRef[] {attr[129],
attr[56]} );

        attr[10].setExpr(0);
        // ChildList starts as an empty list expression.
        attr[11].setExpr(new ExprList(new Expr[0]));
        attr[12].setExpr(ValueNothing.valueNothing);
        // FormName takes a cached constant, unlike its neighbours, which start as ValueNothing.
        attr[13].setExpr(Cache.c17.s8003);
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(ValueNothing.valueNothing);
        attr[16].setExpr(ValueNothing.valueNothing);
        // DFN (16) has two observers, attr[96] and attr[29].
        attr[16].setObserver( new AttrRef[] {attr[96],
attr[29]} );

        attr[17].setExpr(ValueNothing.valueNothing);
        // Person1 (17) has fourteen observers.
        attr[17].setObserver( new AttrRef[] {attr[121],
attr[119],
attr[117],
attr[115],
attr[113],
attr[110],
attr[107],
attr[92],
attr[83],
attr[82],
attr[79],
attr[73],
attr[67],
attr[125]} );

        attr[18].setExpr(ValueNothing.valueNothing);
        // The single-observer overload is used here because DfnText has one observer.
        attr[18].setObserver(attr[90]);

        // TabCaption (19) starts as a one-element list holding a cached expression and gets no
        // observers.
        attr[19].setExpr(new ExprList( new Expr[] {
            Cache.c4.s1642}));

    }

    /// <summary>
    /// Has no body, so the call in buildRef sets up nothing.
    /// </summary>
    private void initSharedExpr() {
       }
}
