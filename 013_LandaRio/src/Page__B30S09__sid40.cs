/*
 * Models one form page as a fixed tree of child nodes, then buildRef attaches expressions to its
 * entries in the shared formRoot.attr table, numbered 1362 to 1394. A constructor has to run
 * first, since buildRef iterates the subNode array that the constructor fills.
 */
using LandaRio.Delf.Base;

public class Page__B30S09__sid40 : Page
{
   public Page__B30S09__sid40()
   { System.Console.WriteLine( "Loading Page__B30S09__sid40" ); }
   /// <summary>
   /// Passes a null name list on, then swaps in a one-element array holding name; only this
   /// constructor stores the attribute range.
   /// </summary>
   public Page__B30S09__sid40( Form formRoot, Section parent, string name, int nodeNo)
      : this( formRoot, parent, ( string[])(null), nodeNo)
   {
      string[] tmpNames = { name};
      this.name = tmpNames;

      firstAttrNo = 1362; lastAttrNo = 1394;
   }
 
   public Page__B30S09__sid40( Form formRoot, Section parent, string[] names, int nodeNo)
      : base( formRoot, parent, names, nodeNo)
   {
      // The seven Attr children take 1362 to 1368 and the Endless child 1369, while the fields
      // take 1387, 1389 and 1393; buildRef sets numbers in the gaps, such as 1388 and 1390.
      subNode = new Section[11];
      subNode[0] = new Attr( formRoot, this, "FirstAttrNo", 1362, Type.typeInt, 1 );
      subNode[1] = new Attr( formRoot, this, "LastAttrNo", 1363, Type.typeInt, 2 );
      subNode[2] = new Attr( formRoot, this, "PageIsVisible", 1364, Type.typeBool );
      subNode[3] = new Attr( formRoot, this, "PageIsFocused", 1365, Type.typeBool );
      subNode[4] = new Attr( formRoot, this, "CurrField", 1366, Type.typeInt );
      subNode[5] = new Attr( formRoot, this, "nr", 1367, TypeUserDef.tPAGENO(), 40 ); 
      subNode[6] = new Attr( formRoot, this, "FieldNotes", 1368, Cache.c1.t19 );  
      subNode[7] = new Endless__B30S09__sid40__Endless50( formRoot, this, "Endless50", 1369 );
      subNode[8] = new Field__StandardButton( formRoot, this, Cache.c1.f127, 1387 );  
      subNode[9] = new Field__StandardBoolean( formRoot, this, Cache.c1.f185, 1389, true );  
      subNode[10] = new Field__StandardButton( formRoot, this, Cache.c1.f180, 1393 );  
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
   		attr[1362].setExpr(1);	attr[1363].setExpr(2);
	attr[1364].setExpr(ValueNothing.valueNothing);
	attr[1365].setExpr(ValueNothing.valueNothing);
	attr[1366].setExpr(ValueNothing.valueNothing);
	attr[1367].setExpr(40);
	attr[1368].setExpr(new ExprList());
	attr[1388].setExpr(ValueNothing.valueNothing);
	attr[1390].setExpr(0);
	attr[1391].setExpr(new VariableAttr(new AttrRefWithIndex(13,106,7,ValueInt.valueInt1)));
	// Reads attr[1383] straight from the shared table, not through a child of this page.
	attr[1392].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[1383]))));
	attr[1394].setExpr(ValueNothing.valueNothing);
	((Attr)subNode[0]).setExpr(1362);
	((Attr)subNode[1]).setExpr(1394);}
}
