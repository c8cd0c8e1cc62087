/*
 * Defines one page of a form whose attributes occupy the fixed numbers 1873 to 1913 in the form's
 * shared attribute table. The constructors build the child nodes (typed attributes, an endless
 * section, buttons and currency fields), each bound to its own number in that range. buildRef must
 * run after construction: it wires each child, installs an event handler that rewrites the ANTAL
 * list, and then gives the attributes their initial expressions, computed sums and observer links
 * by indexing formRoot.attr directly.
 */
using LandaRio.Delf.Base;

public class Page__MIRATIA__sid32: Page {
    public Page__MIRATIA__sid32() {
        System.Console.WriteLine("Loading Page__MIRATIA__sid32");
    }
    public Page__MIRATIA__sid32(Form formRoot, Section parent, string name, int nodeNo):
    this( formRoot, parent, (string[])null, nodeNo )
    {   string[] n = { name };
        // The base constructor received null names, so the single name is wrapped here into a
        // one-element array.
        this.name = n;
        // These bounds span every attribute number the children use, from 1873 up to Summa2 at
        // 1913.
        firstAttrNo = 1873; 
        lastAttrNo = 1913; 
    }
    public Page__MIRATIA__sid32(Form formRoot, Section parent, string[] names, int nodeNo):
    base( formRoot, parent, names, nodeNo )
    {
        // Each slot is fixed; buildRef and its final two lines reach slots 0 and 1 by index, so
        // the order must not change.
        subNode = new Section[14];
        subNode[0] = new Attr( formRoot, this, "FirstAttrNo", 1873, Type.typeInt, 1);
        subNode[1] = new Attr( formRoot, this, "LastAttrNo", 1874, Type.typeInt, 2);
        subNode[2] = new Attr( formRoot, this, "PageIsVisible", 1875, Type.typeBool);
        subNode[3] = new Attr( formRoot, this, "PageIsFocused", 1876, Type.typeBool);
        subNode[4] = new Attr( formRoot, this, "CurrField", 1877, Type.typeInt);
        subNode[5] = new Attr( formRoot, this, "nr", 1878, TypeUserDef.tPAGENO(), 32);
        subNode[6] = new Attr( formRoot, this, "FieldNotes", 1879, Cache.c1.t13);
        subNode[7] = new Attr( formRoot, this, "MaximaltAntal", 1880, Cache.c20.t9536);
        subNode[8] = new Endless__MIRATIA__sid32__Endless1( formRoot, this, "Endless1", 1881);
        subNode[9] = new Field__StandardButton( formRoot, this, 	// Hem/Vilande
            Cache.c1.f14, 1903);
        subNode[10] = new Field__StandardButton( formRoot, this, 	// OK
            Cache.c1.f42, 1905);
        subNode[11] = new Field__StandardButton( formRoot, this,
            Cache.c1.f43, 1907, 'a');
        subNode[12] = new Field__StandardCurrency( formRoot, this, 	// Summa1
            Cache.c1.f15, 1910);
        subNode[13] = new Field__StandardCurrency( formRoot, this, 	// Summa2
            Cache.c1.f24, 1912);
    }
    public override void buildRef() {
        AttrRef[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();	// Actionparser can add ref attrs in buildref
        // base.buildRef runs only on the first call, so a repeated buildRef does not wire the base
        // twice.
        if( !buildRef_hasBeenCalled ) {
            base.buildRef();
        }
        // Children are wired before the handler and expressions below, which read their attr
        // entries.
        for( int i = 0 ; i < subNode.Length ; i++ ) {
            subNode[i].buildRef();
        }
// The handler takes an amount and a second value. It binds the larger of the ANTAL length and
// local 0. If that is larger, ANTAL is extended with the result of Makelist_355 on the shortfall
// and the tuple (100,100). For example, with 3 entries and a bound of 5, it gets 2. Then it
// rebuilds each position from FromTo_372(1, length + 1), using local 1 where the position equals
// local 0.
eventHandler = new EventHandler[] {
/*1*/ new EventHandler(  "AssignAmountTuple",
    new Type[] { Type.typeAmount, Cache.c20.t9535 },
    2,
    new Expr[] {
		new ActionAssign((AttrRef)/*ANTAL*/attr[1880] ,
		    new ExprLocBind(new LocBind[] {
				new LocBind(Type.typeInt/*max antal */,
						new ExprMaxInt(
						   new ExprLength(
						     new VariableAttr((AttrRef)attr[1880])),
						   new VariableLocal(0))),
				new LocBind(Type.typeAnyStatic,
						new ExprAddList(
						    new VariableAttr((AttrRef)attr[1880]/*ANTAL*/),
								new ExprIf(new ExprGtInt(
										new VariableLocal(2), // belopp.length > antal.length
										new ExprLength(new VariableAttr((AttrRef)attr[1880]))),
										new ExprFun(FunUserDef.Makelist_355,
													new ExprSubInt(
													   new VariableLocal(2),
													   new ExprLength(new VariableAttr((AttrRef)attr[1880]))),
													new ExprTuple(new Expr[] { ValueInt.valueInt100, ValueInt.valueInt100 })
										), ValueNothing.valueNothing
										)))
			},
			new ExprForall(
                new ValueInt( 1),
		    	new ExprIf(
		            new ExprEqqInt(new VariableLocal(0), new VariableLocal(4)),
		            new VariableLocal(1), // till
		            new VariableLocal(5)),
		        new ExprFun(FunUserDef.FromTo_372, ValueInt.valueInt1, new ExprAddInt(new ExprLength(new VariableLocal(3)), ValueInt.valueInt1)),
		        new VariableLocal(3), // from
				false ),
			false))
	})
};
        attr[1873     ].setExpr(1);	/*FirstAttrNo*/
        attr[1874     ].setExpr(2);	/*LastAttrNo*/
        attr[1875     ].setExpr(ValueNothing.valueNothing);	// Page visible
        attr[1876     ].setExpr(ValueNothing.valueNothing);	// Focus
        attr[1877     ].setExpr(ValueNothing.valueNothing);	// current field
        attr[1878     ].setExpr(32);	// nr
        attr[1879     ].setExpr(new ExprList(new Expr[] {  } ));	//NOTES
        attr[1880     ].setExpr(ValueNothing.valueNothing);	/*ANTAL*/
        // Attributes 1895 and 1893 are registered as observers of ANTAL.
        attr[1880     ].setObserver(new AttrRef[] { attr[1895], attr[1893] } );
        attr[1904     ].setExpr(ValueNothing.valueNothing);
        attr[1906     ].setExpr(ValueNothing.valueNothing);
        attr[1908     ].setExpr(ValueNothing.valueNothing);
        // Attribute 1859 lies below this page's range; the ANNULLED offset picks a neighbouring
        // attribute, and index 1 reads its first element.
        attr[1909     ].setExpr(
				new ExprNot(new VariableAttr((AttrRef)attr[1859 + FormsCommonConstants.ANNULLED ].index(1) ) ));
        attr[1911     ].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[1900])));	/*Summa1*/
        // Zero decimals make Summa1 display as a whole amount.
        attr[1911     ].Decimals=0;
        attr[1911     ].setObserver(new AttrRef[] { attr[1859] } );
        attr[1913     ].setExpr(new ExprSum(new VariableAttr((AttrRef)attr[1898])));	/*Summa2*/
        attr[1913     ].Decimals=0;
        attr[1913     ].setObserver(new AttrRef[] { attr[1871] } );
        /*FirstAttrNo*/((Attr)subNode[0     ]).setExpr(1873 );
        /*LastAttrNo*/((Attr)subNode[1     ]).setExpr(1913 );
    }
}
