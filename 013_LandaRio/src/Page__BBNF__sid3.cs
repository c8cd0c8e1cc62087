/*
 * Defines a page node whose seven child attributes are numbered 288 to 294. The master constructor
 * creates those children, and the non-master constructor reuses it, then stores a single name and
 * the 288 to 294 range. buildRef runs after construction: it links base references, then each
 * child, then assigns default expressions through the form's shared attribute table.
 */
using LandaRio.Delf.Base;

/**	Classe représentant un sous-Arbre de la table des symboles.
 */
public class Page__BBNF__sid3 : LandaRio.Delf.Base.Page  
{
	// Constructeur des pages maîtres (page "feuille").
	public Page__BBNF__sid3() {
		System.Console.WriteLine("Loading Page__BBNF__sid3");
	}

	// Constructeur des pages non-maîtres
	public Page__BBNF__sid3(
		Form		formRoot, 
		Section		parent, 
		string		name, 
		int			nodeNo
	) : this(formRoot, parent, (string[])null, nodeNo) {
        // The master constructor has already run with a null name array, so the single name is
        // wrapped and stored afterwards.
        string[]	names = { 		name	};
		this.name = names;
		firstAttrNo = 288;
		lastAttrNo  = 294;
	}

	// Constructeur des pages maîtres (pages "racines" des pages)
	public Page__BBNF__sid3(
		Form		formRoot, 
		Section		parent, 
		string[]	names,
		int			nodeNo
	) : base(formRoot, parent, names, nodeNo) {
		// The order here fixes the subNode indices buildRef relies on, and the numbers match the
		// attr indices it uses.
		subNode = new LandaRio.Delf.Base.Section [7];
		subNode[0] = new Attr(	formRoot, this,
								"FirstAttrNo", 
								288, 
								Type.typeInt, 
								1
							  );
		subNode[1] = new Attr(	formRoot, this,
								"LastAttrNo", 
								289, 
								Type.typeInt, 
								2
							  );
		subNode[2] = new Attr(	formRoot, this,
								"PageIsVisible", 
								290, 
								Type.typeBool
							  );
		subNode[3] = new Attr(	formRoot, this,
								"PageIsFocused", 
								291, 
								Type.typeBool
							  );
		subNode[4] = new Attr(	formRoot, this,
								"CurrField", 
								292, 
								Type.typeInt
							  );
		subNode[5] = new Attr(	formRoot, this,
								"nr", 
								293, 
								TypeUserDef.tPAGENO(), 
								3
							  );
		subNode[6] = new Attr(	formRoot, this,
								"FieldNotes", 
								294, 
								Cache.c1.t13
							  );
	}  // Constructeur


	//******************************************
	// Liaison des URef des attributs locaux.
	//******************************************
	public override void buildRef() {

		Attr[]		attr = formRoot.attr;
		Section[]	node = formRoot.node;
		initSubNodeHash();

		// Base linking happens before the children are linked, and is skipped once the inherited
		// flag is set.
		if (!buildRef_hasBeenCalled) { base.buildRef(); }

		for (int i = 0; i < subNode.Length; i++) { 
			subNode[i].buildRef();
		}

		// Attributes 288, 289 and 293 get the constants 1, 2 and 3, the next three start as
		// nothing, and FieldNotes starts as an empty list; subNode[0] and subNode[1] then receive
		// 288 and 294, the same bounds the non-master constructor stores.
		attr[288].setExpr(1);
		attr[289].setExpr(2);
		attr[290].setExpr((Expr)ValueNothing.valueNothing);
		attr[291].setExpr((Expr)ValueNothing.valueNothing);
		attr[292].setExpr((Expr)ValueNothing.valueNothing);
		attr[293].setExpr(3);
		attr[294].setExpr((Expr)(new ExprList(new Expr[0])));
		((Attr)subNode[0]).setExpr(288);
		((Attr)subNode[1]).setExpr(294);
	}  // buildRef
}
