/*
 * Models one form page as a fixed tree of child nodes, then buildRef attaches expressions to its
 * entries in the shared formRoot.attr table, numbered 1396 to 1426. A constructor has to run
 * first, since buildRef iterates the subNode array that the constructor fills.
 */
using LandaRio.Delf.Base;

public class Page__B30S09__sid41 : Page
{
   public Page__B30S09__sid41()
   { System.Console.WriteLine( "Loading Page__B30S09__sid41" ); }
   /// <summary>
   /// Passes a null name list on, then swaps in a one-element array holding name; only this
   /// constructor stores the attribute range.
   /// </summary>
   public Page__B30S09__sid41( Form formRoot, Section parent, string name, int nodeNo)
      : this( formRoot, parent, ( string[])(null), nodeNo)
   {
      string[] tmpNames = { name};
      this.name = tmpNames;

      firstAttrNo = 1396; lastAttrNo = 1426;
   }
 
   public Page__B30S09__sid41( Form formRoot, Section parent, string[] names, int nodeNo)
      : base( formRoot, parent, names, nodeNo)
   {
      // The seven Attr children take 1396 to 1402 and the Endless child 1403, while the fields
      // take 1419, 1421 and 1425; buildRef sets numbers in the gaps, such as 1420 and 1422.
      subNode = new Section[11];
      subNode[0] = new Attr( formRoot, this, "FirstAttrNo", 1396, Type.typeInt, 1 );
      subNode[1] = new Attr( formRoot, this, "LastAttrNo", 1397, Type.typeInt, 2 );
      subNode[2] = new Attr( formRoot, this, "PageIsVisible", 1398, Type.typeBool );
      subNode[3] = new Attr( formRoot, this, "PageIsFocused", 1399, Type.typeBool );
      subNode[4] = new Attr( formRoot, this, "CurrField", 1400, Type.typeInt );
      subNode[5] = new Attr( formRoot, this, "nr", 1401, TypeUserDef.tPAGENO(), 41 ); 
      subNode[6] = new Attr( formRoot, this, "FieldNotes", 1402, Cache.c1.t19 );  
      subNode[7] = new Endless__B30S09__sid41__Endless51( formRoot, this, "Endless51", 1403 );
      subNode[8] = new Field__StandardButton( formRoot, this, Cache.c1.f127, 1419 );  
      subNode[9] = new Field__StandardBoolean( formRoot, this, Cache.c1.f185, 1421, true );  
      subNode[10] = new Field__StandardButton( formRoot, this, Cache.c1.f180, 1425 );  
   }

   public override void buildRef() 
   	{
   		Attr[] attr = formRoot.attr;
   		Section[] node = formRoot.node;
   		initSubNodeHash();
   		// The guard keeps base setup from repeating, but every child is rebuilt on each call.
   		if (!buildRef_hasBeenCalled) base.buildRef();
   		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
   		// These run only after all children have built their references.
   		attr[1396].setExpr(1);	attr[1397].setExpr(2);
	attr[1398].setExpr(ValueNothing.valueNothing);
	attr[1399].setExpr(ValueNothing.valueNothing);
	attr[1400].setExpr(ValueNothing.valueNothing);
	attr[1401].setExpr(41);
	attr[1402].setExpr(new ExprList());
	attr[1420].setExpr(ValueNothing.valueNothing);
	attr[1422].setExpr(0);
	attr[1423].setExpr(new VariableAttr(new AttrRefWithIndex(13,106,7,ValueInt.valueInt1)));
	// Reads attr[1415] straight from the shared table, not through a child of this page.
	attr[1424].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[1415]))));
	attr[1426].setExpr(ValueNothing.valueNothing);
	((Attr)subNode[0]).setExpr(1396);
	((Attr)subNode[1]).setExpr(1426);}
}
