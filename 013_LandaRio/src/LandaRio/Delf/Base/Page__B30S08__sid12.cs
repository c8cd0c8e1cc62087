/*
 * Builds a form page whose sub-nodes cover slots 559 to 605 of the form's attr array and whose
 * page number is 12. Construction creates the sub-nodes at fixed slot numbers. buildRef must
 * follow: it builds the base once, then each child, then fills the page and field slots with
 * starting expressions.
 */
using System;

namespace LandaRio.Delf.Base
{
  public class Page__B30S08__sid12 : Page
  {
    /// <summary>
    /// Constructs an instance of class Page__B30S08__sid12
    /// </summary>

    public Page__B30S08__sid12( )
    {
      // Creates no sub-nodes and only logs that the page is loading.
      Console.WriteLine( "Loading Page__B30S08__sid12" );
    } 		// Constructor Page__B30S08__sid12



		/// <summary>
    /// Constructs an instance of class Page__B30S08__sid12
		/// </summary>

    public Page__B30S08__sid12( Form formRoot, Section parent, string name, int nodeNo )
      : this( formRoot, parent, (string[])null, nodeNo )
    {
      // The chained constructor passes null names to the base, so this overload stores its single
      // name afterwards together with the slot bounds.
      this.name = new string[] { name };
      firstAttrNo = 559;
      lastAttrNo = 605;
    } 		// Constructor Page__B30S08__sid12

		/// <summary>
    /// Constructs an instance of class Page__B30S08__sid12
		/// </summary>

		public Page__B30S08__sid12( Form formRoot, Section parent, String[] names, int nodeNo )
      : base( formRoot, parent, names, nodeNo )
    {
      // Here the panel comes first, at 596, with slot 597 after it. The boolean field at 598 is
      // followed by 599 to 601. Each button at 602 and 604 has one further slot.
      this.subNode = new Section[]
      {
        new Attr( formRoot, this, "FirstAttrNo", 559, Type.typeInt, 1 ),
        new Attr( formRoot, this, "LastAttrNo", 560, Type.typeInt, 2 ),
        new Attr( formRoot, this, "PageIsVisible", 561, Type.typeBool ),
        new Attr( formRoot, this, "PageIsFocused", 562, Type.typeBool ),
        new Attr( formRoot, this, "CurrField", 563, Type.typeInt ),
        new Attr( formRoot, this, "nr", 564, TypeUserDef.tPAGENO( ), 12 ),
        new Attr( formRoot, this, "FieldNotes", 565, Cache.c1.t19 ),
        new Endless__B30S08__sid12__Endless18( formRoot, this, "Endless18", 566 ),
        new Field__StandardPanel( formRoot, this, Cache.c1.f182, 596 ),
        new Field__StandardBoolean( formRoot, this, Cache.c1.f107, 598, true ),
        new Field__StandardButton( formRoot, this, Cache.c1.f132, 602 ),
        new Field__StandardButton( formRoot, this, Cache.c1.f133, 604 )
      }; 		// subNode
    } 		// Constructor Page__B30S08__sid12

		/// <summary>
    /// Builds a reference structure of the object
		/// </summary>

    public override void buildRef( )
    {

Attr[] attr = this.formRoot.attr;

Section[] node = this.formRoot.node;


      #region Inits *********************************************************

      initSubNodeHash( );

      // Only the base build depends on buildRef_hasBeenCalled; the children are rebuilt on every
      // pass.
      if ( this.buildRef_hasBeenCalled == false )
      {
        base.buildRef( );
      }

      for ( int i = 0; i < subNode.Length; i++ )
      {
        subNode[i].buildRef( );
      }

      #endregion Inits

      #region Expression of attributes **************************************




      attr[559].setExpr(
        1
      );
      attr[560].setExpr(
        2
      );
      attr[561].setExpr(
        ValueNothing.valueNothing
      );
      attr[562].setExpr(
        ValueNothing.valueNothing
      );
      attr[563].setExpr(
        ValueNothing.valueNothing
      );
      // Slot 564 carries the page number 12, the same value given to the nr sub-attribute.
      attr[564].setExpr(
        12
      );
      attr[565].setExpr(
        new ExprList(
          new Expr[]
          { 
          
          
          } 		// new Expr
        )
      );
      attr[597].setExpr(
        1
      );
      attr[599].setExpr(
        0
      );
      attr[600].setExpr(
        new VariableAttr(
          new AttrRefWithIndex( 13, 106, 7, ValueInt.valueInt1 )
        )
      );
      // True if attr[574] or attr[592], taken with index 1, is not empty. Both lie between the
      // Endless18 sub-node at 566 and the panel at 596.
      attr[601].setExpr(
        new ExprOrBool(
          new ExprNotEmpty(
            new ExprSelect(
              ValueInt.valueInt1,
              new VariableAttr(
                attr[574]
              )
            )
          ),
          new ExprNotEmpty(
            new ExprSelect(
              ValueInt.valueInt1,
              new VariableAttr(
                attr[592]
              )
            )
          )
        )
      );
      attr[603].setExpr(
        ValueNothing.valueNothing
      );
      attr[605].setExpr(
        ValueNothing.valueNothing
      );

      #endregion Expression of attributes

      #region Expression of selectors ****************************************

      #endregion Expression of selectors

      ((Attr)subNode[0]).setExpr( 559 );

      ((Attr)subNode[1]).setExpr( 605 );

    } 		// buildRef
  }	 		// class Page__B30S08__sid12
}	 		// namespace LandaRio.Delf.Base
