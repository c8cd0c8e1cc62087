/*
 * Models one form page as a fixed tree of child nodes, then buildRef attaches expressions to its
 * entries in the shared formRoot.attr table, numbered 1290 to 1324. A constructor must run before
 * buildRef, because buildRef walks the subNode array that the constructor fills.
 */
using LandaRio.Delf.Base;

public class Page__B30S09__sid38 : Page
{
   public Page__B30S09__sid38()
   { System.Console.WriteLine( "Loading Page__B30S09__sid38" ); }
   /// <summary>
   /// Passes a null name list on, then swaps in a one-element array holding name; only this
   /// constructor stores the attribute range.
   /// </summary>
   public Page__B30S09__sid38( Form formRoot, Section parent, string name, int nodeNo)
      : this( formRoot, parent, ( string[])(null), nodeNo)
   {
      string[] tmpNames = { name};
      this.name = tmpNames;

      firstAttrNo = 1290; lastAttrNo = 1324;
   }
 
   public Page__B30S09__sid38( Form formRoot, Section parent, string[] names, int nodeNo)
      : base( formRoot, parent, names, nodeNo)
   {
      // The seven Attr children take 1290 to 1296 and the Endless child 1297, while the fields
      // take 1317, 1319 and 1323; buildRef sets numbers in the gaps, such as 1318 and 1320.
      subNode = new Section[11];
      subNode[0] = new Attr( formRoot, this, "FirstAttrNo", 1290, Type.typeInt, 1 );
      subNode[1] = new Attr( formRoot, this, "LastAttrNo", 1291, Type.typeInt, 2 );
      subNode[2] = new Attr( formRoot, this, "PageIsVisible", 1292, Type.typeBool );
      subNode[3] = new Attr( formRoot, this, "PageIsFocused", 1293, Type.typeBool );
      subNode[4] = new Attr( formRoot, this, "CurrField", 1294, Type.typeInt );
      subNode[5] = new Attr( formRoot, this, "nr", 1295, TypeUserDef.tPAGENO(), 38 ); 
      subNode[6] = new Attr( formRoot, this, "FieldNotes", 1296, Cache.c1.t19 );  
      subNode[7] = new Endless__B30S09__sid38__Endless48( formRoot, this, "Endless48", 1297 );
      subNode[8] = new Field__StandardButton( formRoot, this, Cache.c1.f127, 1317 );  
      subNode[9] = new Field__StandardBoolean( formRoot, this, Cache.c1.f185, 1319, true );  
      subNode[10] = new Field__StandardButton( formRoot, this, Cache.c1.f180, 1323 );  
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
   		attr[1290].setExpr(1);	attr[1291].setExpr(2);
	attr[1292].setExpr(ValueNothing.valueNothing);
	attr[1293].setExpr(ValueNothing.valueNothing);
	attr[1294].setExpr(ValueNothing.valueNothing);
	attr[1295].setExpr(38);
	attr[1296].setExpr(new ExprList());
	attr[1318].setExpr(ValueNothing.valueNothing);
	attr[1320].setExpr(0);
	attr[1321].setExpr(new VariableAttr(new AttrRefWithIndex(13,106,7,ValueInt.valueInt1)));
	// Reads attr[1313] straight from the shared table, not through a child of this page.
	attr[1322].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(attr[1313]))));
	attr[1324].setExpr(ValueNothing.valueNothing);
	((Attr)subNode[0]).setExpr(1290);
	((Attr)subNode[1]).setExpr(1324);}
}
