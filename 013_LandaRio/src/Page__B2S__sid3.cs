/*
 * Builds one page node of a form tree that owns attribute numbers 725 to 774, and later wires up
 * its expressions. The constructor creates fifteen child nodes with their numbers: eight
 * attributes, four groups, one endless section and two standard buttons. buildRef must run after
 * construction because it walks subNode. It first builds the base and child references, then
 * writes expressions into the shared formRoot.attr array by absolute number.
 */
using Engines = LandaRio;

public class Page__B2S__sid3 : Engines.Delf.Base.Page
{
    /// <summary>
    /// Only logs; no name, attribute range or child nodes are set here.
    /// </summary>
    public Page__B2S__sid3() 
    {
        System.Console.WriteLine("Loading Page__B2S__sid3");
    }

  /// <summary>
  /// Passes null names to the array constructor, so all children exist before the single name is
  /// wrapped into a one-element array.
  /// </summary>
  public Page__B2S__sid3(Engines.Delf.Base.Form formRoot,
					  Engines.Delf.Base.Section parent, string name, int nodeNo) 
      : this(formRoot, parent, (string[])null, nodeNo) 
  {
      this.name = new string[] { name };
      // The range spans FirstAttrNo at 725 up to 774, the highest number buildRef sets.
      firstAttrNo = 725;
      lastAttrNo  = 774;
  }
  
  public Page__B2S__sid3(Engines.Delf.Base.Form formRoot,
			  Engines.Delf.Base.Section parent,
			  string[] names, int nodeNo) : base(formRoot, 
				       parent, names, nodeNo) 
  {
    // The size must equal the number of slots filled below, because buildRef calls buildRef on
    // every element.
    subNode = new Engines.Delf.Base.Section[15];
    subNode[0] = new Engines.Delf.Base.Attr(formRoot, this,
	    "FirstAttrNo", 725, Engines.Delf.Base.Type.typeInt, 1);
    subNode[1] = new Engines.Delf.Base.Attr(formRoot, this,
	    "LastAttrNo", 726, Engines.Delf.Base.Type.typeInt, 2);
    subNode[2] = new Engines.Delf.Base.Attr(formRoot, this,
	    "PageIsVisible", 727, Engines.Delf.Base.Type.typeBool);
    subNode[3] = new Engines.Delf.Base.Attr(formRoot, this,
	    "PageIsFocused", 728, Engines.Delf.Base.Type.typeBool);
    subNode[4] = new Engines.Delf.Base.Attr(formRoot, this,
	    "CurrField", 729, Engines.Delf.Base.Type.typeInt);
    subNode[5] = new Engines.Delf.Base.Attr(formRoot, this,
	    "nr", 730, TypeUserDef.tPAGENO(), 3);
    subNode[6] = new Engines.Delf.Base.Attr(formRoot, this,
	    "FieldNotes", 731, Cache.c1.t13);
    subNode[7] = new Engines.Delf.Base.Attr(formRoot, this, 
	    "UppdateraEndlessMult", 732, Engines.Delf.Base.Type.typeBool, 0);
    subNode[8] = new Group__B2S__sid3__AddGroup(formRoot, this,
	    "AddGroup", 733);
    subNode[9] = new Group__B2S__sid3__DeleteGroup(formRoot, this,
	    "DeleteGroup", 736);
    subNode[10] = new Group__B2S__sid3__EditGroup(formRoot, this,
	    "EditGroup", 740);
    subNode[11] = new Group__B2S__sid3__OkOver(formRoot, this,
	    "OkOver", 744);
    subNode[12] = new Endless__B2S__sid3__Endless1(formRoot, this,
	    "Endless1", 747);
    subNode[13] = new Field__StandardButton(formRoot, this, 
	    Cache.c1.f15, 770);
    subNode[14] = new Field__StandardButton(formRoot, this, 
	    Cache.c1.f308, 772, 'a');
  }

    public override void buildRef()
    {
	Engines.Delf.Base.Attr[] localAttr = formRoot.attr;
	Engines.Delf.Base.Section[] node = formRoot.node;
	// The sub-node hash is initialised before any child reference is built.
	initSubNodeHash();
	// The flag keeps the base references from being rebuilt on a repeated call.
	if (!buildRef_hasBeenCalled)
	    base.buildRef();
	for (int i=0; i<subNode.Length; i++)
	    subNode[i].buildRef();

        // The literals 1, 2 and 3 below repeat the values passed to the matching attribute
        // constructors.
        localAttr[725].setExpr(1);
        localAttr[726].setExpr(2);
        localAttr[727].setExpr(Engines.Delf.Base.ValueNothing.valueNothing);
        localAttr[728].setExpr(Engines.Delf.Base.ValueNothing.valueNothing);
        localAttr[729].setExpr(Engines.Delf.Base.ValueNothing.valueNothing);
        localAttr[730].setExpr(3);
        localAttr[731].setExpr(new Engines.Delf.Base.ExprList(new Engines.Delf.Base.Expr[0]
        ));
        localAttr[732].setExpr(0);
        // When IsEvalOn(1) holds and the referenced attribute has any value, its length goes to
        // attribute 748 and its values are mapped column-wise into attribute 765.
        localAttr[732].setRestriction(new Engines.Delf.Base.Restriction(new Engines.Delf.Base.ExprAndBool(/* IsEvalOn */new Engines.Delf.Base.ExprExtFun("IsEvalOn", Engines.Delf.Base.Type.typeBool,
                new Engines.Delf.Base.Expr[] { Engines.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127),
     /* !!#9 */          new Engines.Delf.Base.ExprAnythingIn(new Engines.Delf.Base.VariableAttr(new Engines.Delf.Base.AttrRefWithIndex(244, 9, 1)))),
    new Engines.Delf.Base.Expr[] {
                new Engines.Delf.Base.ActionAssign(localAttr[748],
      /* #$#9 */    new Engines.Delf.Base.ExprLength(new Engines.Delf.Base.VariableAttr(new Engines.Delf.Base.AttrRefWithIndex(244, 9, 1))), false),
                new Engines.Delf.Base.ActionAssignColumn(localAttr[765],
      /* $ */       new Engines.Delf.Base.ExprMap(new Engines.Delf.Base.VariableLocal(0),
        /* #$#9 */  new Engines.Delf.Base.VariableAttr(new Engines.Delf.Base.AttrRefWithIndex(244, 9, 1))), false)
    }));
        localAttr[771].setExpr(Engines.Delf.Base.ValueNothing.valueNothing);
        localAttr[773].setExpr(Engines.Delf.Base.ValueNothing.valueNothing);
        // Attribute 774 holds the negation of the indexed attribute reference, read with index
        // value 1.
        localAttr[774].setExpr(new Engines.Delf.Base.ExprNot(
        new Engines.Delf.Base.VariableAttr(new Engines.Delf.Base.AttrRefWithIndex(1, 26, 7, 
    Engines.Delf.Base.ValueInt.valueInt1))));
				((Engines.Delf.Base.Attr)subNode[0]).setExpr(725);
				((Engines.Delf.Base.Attr)subNode[1]).setExpr(774);
    }

  
}
