/// <summary>
/// Describes one page of a form as a tree of child sections and builds that tree's expressions. The
/// array constructor creates 15 children in a fixed order: seven attributes numbered 25 to 31, two
/// Endless sections starting at 32 and 59, and six standard fields at the even numbers 86 to 96.
/// The single-name constructor wraps the name and records the page's attribute range. After
/// construction, buildRef links the base page and every child. It then writes expressions into the
/// form-wide attribute array by number. Last, it gives the FirstAttrNo and LastAttrNo children the
/// values 25 and 97.
/// </summary>
public class Page__BRGVPA__sid1 : LandaRio.Delf.Base.Page {
    public Page__BRGVPA__sid1  (
	) {
		System.Console.WriteLine("Loading Page__BRGVPA__sid1");
	}

    public Page__BRGVPA__sid1  (
		LandaRio.Delf.Base.Form formRoot
		, LandaRio.Delf.Base.Section parent
    	, string name
		, int nodeNo
		
    	) : this  (formRoot,  parent, (string[])null, nodeNo) {
				
		// The chained constructor has already passed a null name array to the base, so the name is
		// only attached here as a one-element array.
		string[] names = new string[] {name};
		this.name = names;
				// 25 and 97 bound every attribute number this page uses, from its first attribute
				// to the expression set after its last field.
				this.firstAttrNo = 25;
		this.lastAttrNo = 97;
		
    }

    public Page__BRGVPA__sid1  (
		LandaRio.Delf.Base.Form formRoot
		, LandaRio.Delf.Base.Section parent
    	, string[] names
		, int nodeNo
		
    	) : base (formRoot,  parent, names, nodeNo) {
		// The array length must match the 15 assignments below, or later slots throw or stay null
		// when buildRef walks them.
		subNode = new LandaRio.Delf.Base.Section[15];
		
		// Attribute numbers 25 to 31 are the same indexes buildRef later fills in formRoot.attr.
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 25, LandaRio.Delf.Base.Type.typeInt, 1
			
		);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 26, LandaRio.Delf.Base.Type.typeInt, 2
			
		);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 27, LandaRio.Delf.Base.Type.typeBool
			
		);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 28, LandaRio.Delf.Base.Type.typeBool
			
		);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 29, LandaRio.Delf.Base.Type.typeInt
			
		);
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1
			
		);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t13
			
		);
		// The first Endless section starts at 32 and the second at 59, so each can cover the
		// numbers below the next one.
		subNode[7] = new Endless__BRGVPA__sid1__Endless1(formRoot, this, "Endless1", 32
			
		);
		subNode[8] = new Endless__BRGVPA__sid1__Endless2(formRoot, this, "Endless2", 59
			
		);
		// Fields use the even numbers 86 to 96, and buildRef sets an expression on the odd number
		// just above each.
		subNode[9] = new Field__StandardString(formRoot, this
			, Cache.c1.f14
			, 86
			
		);
		subNode[10] = new Field__StandardString(formRoot, this
			, Cache.c1.f42
			, 88
			
		);
		subNode[11] = new Field__StandardString(formRoot, this
			, Cache.c1.f43
			, 90
			
		);
		subNode[12] = new Field__StandardBoolean(formRoot, this
			, Cache.c1.f47
			, 92
			
		);
		subNode[13] = new Field__StandardBoolean(formRoot, this
			, Cache.c1.f48
			, 94
			
		);
		subNode[14] = new Field__StandardString(formRoot, this
			, Cache.c1.f118
			, 96
			
		);
	}

    public override void buildRef () {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
		
        // The hash is initialised before any child is linked.
        initSubNodeHash (  );

        // The flag stops the base page from being linked twice when buildRef runs more than once.
        if (!buildRef_hasBeenCalled) {
            base   .buildRef();
        }

        // All children are linked before any expression is assigned.
        for(int i = 0; i < subNode.Length; i++) {
           subNode[i]   .buildRef();
        }

        attr[25].setExpr(1);

        attr[26].setExpr(2);

        attr[27].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing
            
        );

        attr[28].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing
            
        );

        attr[29].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing
            
        );

        attr[30].setExpr(1);

        // FieldNotes starts as an empty expression list.
        attr[31].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprList( (LandaRio.Delf.Base.Expr[]) new LandaRio.Delf.Base.Expr[]{}
		
        )));

        // Attribute 87 is the number just above the field at 86, and the same pattern holds
        // through 97.
        attr[87].setExpr((LandaRio.Delf.Base.Expr)(Cache.c22.s10949
            
        ));

        // The value is built as first string + integer rendered as text + second string. For
        // example, "A" + 7 + "B" gives "A7B".
        attr[89].setExpr((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAddString( (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAddString( (Cache.c22.s10950
            
        ), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprInt2String( (Cache.c1.i141
            
        ))))), (Cache.c16.s7753
            
        ))));

        attr[91].setExpr((LandaRio.Delf.Base.Expr)(Cache.c22.s10951
            
        ));

        attr[93].setExpr(0);

        attr[95].setExpr(0);

        attr[97].setExpr((LandaRio.Delf.Base.Expr)(Cache.c22.s10952
            
        ));

        ((LandaRio.Delf.Base.Attr)(subNode[0])).setExpr(25);

        ((LandaRio.Delf.Base.Attr)(subNode[1])).setExpr(97);
    }
}
