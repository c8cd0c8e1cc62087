/*
 * Sets up one form page as a tree of sub-nodes whose attributes hold slots 473 to 509 of the
 * form's shared attr array. The constructors create the sub-nodes with fixed slot numbers.
 * buildRef runs afterwards: it builds the base and each child, then attaches initial expressions
 * to those same slots.
 */
using System;

namespace LandaRio.Delf.Base
{
  public class Page__B30S08__sid10 : Page
  {
    /// <summary>
    /// Constructs an instance of class Page__B30S08__sid10
    /// </summary>

    public Page__B30S08__sid10( )
    {
      // Builds no sub-nodes; it only writes a loading line to the console.
      Console.WriteLine( "Loading Page__B30S08__sid10" );
    } 		// Constructor Page__B30S08__sid10



		/// <summary>
    /// Constructs an instance of class Page__B30S08__sid10
		/// </summary>

    public Page__B30S08__sid10( Form formRoot, Section parent, string name, int nodeNo )
      : this( formRoot, parent, (string[])null, nodeNo )
    {
      // The chained constructor hands null names to the base, so the single name is wrapped into
      // an array only after it returns.
      this.name = new string[] { name };
      firstAttrNo = 473;
      lastAttrNo = 509;
    } 		// Constructor Page__B30S08__sid10

		/// <summary>
    /// Constructs an instance of class Page__B30S08__sid10
		/// </summary>

		public Page__B30S08__sid10( Form formRoot, Section parent, String[] names, int nodeNo )
      : base( formRoot, parent, names, nodeNo )
    {
      // Slots between sub-nodes get no sub-node here, such as 503 to 505 after the boolean field
      // at 502. buildRef gives them expressions instead.
      this.subNode = new Section[]
      {
        new Attr( formRoot, this, "FirstAttrNo", 473, Type.typeInt, 1 ),
        new Attr( formRoot, this, "LastAttrNo", 474, Type.typeInt, 2 ),
        new Attr( formRoot, this, "PageIsVisible", 475, Type.typeBool ),
        new Attr( formRoot, this, "PageIsFocused", 476, Type.typeBool ),
        new Attr( formRoot, this, "CurrField", 477, Type.typeInt ),
        new Attr( formRoot, this, "nr", 478, TypeUserDef.tPAGENO( ), 10 ),
        new Attr( formRoot, this, "FieldNotes", 479, Cache.c1.t19 ),
        new Endless__B30S08__sid10__Endless13( formRoot, this, "Endless13", 480 ),
        new Field__StandardBoolean( formRoot, this, Cache.c1.f133, 502, true ),
        new Field__StandardButton( formRoot, this, Cache.c1.f215, 506 ),
        new Field__StandardButton( formRoot, this, Cache.c1.f243, 508 )
      }; 		// subNode
    } 		// Constructor Page__B30S08__sid10

		/// <summary>
    /// Builds a reference structure of the object
		/// </summary>

    public override void buildRef( )
    {

Attr[] attr = this.formRoot.attr;

Section[] node = this.formRoot.node;


      #region Inits *********************************************************

      initSubNodeHash( );

      // The base build is skipped once buildRef_hasBeenCalled is set, but the children below are
      // built on every call.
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




      attr[473].setExpr(
        1
      );
      attr[474].setExpr(
        2
      );
      attr[475].setExpr(
        ValueNothing.valueNothing
      );
      attr[476].setExpr(
        ValueNothing.valueNothing
      );
      attr[477].setExpr(
        ValueNothing.valueNothing
      );
      attr[478].setExpr(
        10
      );
      // FieldNotes starts as an empty expression list.
      attr[479].setExpr(
        new ExprList(
          new Expr[]
          { 
          
          
          } 		// new Expr
        )
      );
      attr[503].setExpr(
        0
      );
      attr[504].setExpr(
        new VariableAttr(
          new AttrRefWithIndex( 13, 106, 7, ValueInt.valueInt1 )
        )
      );
      // True when attr[492] or attr[498], each selected with index 1, is not empty. Both slots lie
      // between the Endless13 sub-node at 480 and the boolean field at 502.
      attr[505].setExpr(
        new ExprOrBool(
          new ExprNotEmpty(
            new ExprSelect(
              ValueInt.valueInt1,
              new VariableAttr(
                attr[492]
              )
            )
          ),
          new ExprNotEmpty(
            new ExprSelect(
              ValueInt.valueInt1,
              new VariableAttr(
                attr[498]
              )
            )
          )
        )
      );
      attr[507].setExpr(
        ValueNothing.valueNothing
      );
      attr[509].setExpr(
        ValueNothing.valueNothing
      );

      #endregion Expression of attributes

      #region Expression of selectors ****************************************

      #endregion Expression of selectors

      ((Attr)subNode[0]).setExpr( 473 );

      ((Attr)subNode[1]).setExpr( 509 );

    } 		// buildRef
  }	 		// class Page__B30S08__sid10
}	 		// namespace LandaRio.Delf.Base
