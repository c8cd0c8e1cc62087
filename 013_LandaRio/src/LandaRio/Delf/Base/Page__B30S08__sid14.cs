/*
 * Sets up a form page whose sub-nodes take slots 653 to 699 of the form's attr array, with page
 * number 14. The constructors assign each sub-node a fixed slot. buildRef must then run: it builds
 * the base once and every child each time. It then gives starting expressions to the page's own
 * slots and to the slots after each field.
 */
using System;

namespace LandaRio.Delf.Base
{
  public class Page__B30S08__sid14 : Page
  {
    /// <summary>
    /// Constructs an instance of class Page__B30S08__sid14
    /// </summary>

    public Page__B30S08__sid14( )
    {
      // Only writes a loading line; subNode is left unset.
      Console.WriteLine( "Loading Page__B30S08__sid14" );
    } 		// Constructor Page__B30S08__sid14



		/// <summary>
    /// Constructs an instance of class Page__B30S08__sid14
		/// </summary>

    public Page__B30S08__sid14( Form formRoot, Section parent, string name, int nodeNo )
      : this( formRoot, parent, (string[])null, nodeNo )
    {
      // The single name is stored as a one-element array once the chained constructor has run with
      // null names.
      this.name = new string[] { name };
      firstAttrNo = 653;
      lastAttrNo = 699;
    } 		// Constructor Page__B30S08__sid14

		/// <summary>
    /// Constructs an instance of class Page__B30S08__sid14
		/// </summary>

		public Page__B30S08__sid14( Form formRoot, Section parent, String[] names, int nodeNo )
      : base( formRoot, parent, names, nodeNo )
    {
      // The boolean field at 690 is followed by 691 to 693, the panel at 694 by 695, and the
      // buttons at 696 and 698 by 697 and 699.
      this.subNode = new Section[]
      {
        new Attr( formRoot, this, "FirstAttrNo", 653, Type.typeInt, 1 ),
        new Attr( formRoot, this, "LastAttrNo", 654, Type.typeInt, 2 ),
        new Attr( formRoot, this, "PageIsVisible", 655, Type.typeBool ),
        new Attr( formRoot, this, "PageIsFocused", 656, Type.typeBool ),
        new Attr( formRoot, this, "CurrField", 657, Type.typeInt ),
        new Attr( formRoot, this, "nr", 658, TypeUserDef.tPAGENO( ), 14 ),
        new Attr( formRoot, this, "FieldNotes", 659, Cache.c1.t19 ),
        new Endless__B30S08__sid14__Endless22( formRoot, this, "Endless22", 660 ),
        new Field__StandardBoolean( formRoot, this, Cache.c1.f117, 690, true ),
        new Field__StandardPanel( formRoot, this, Cache.c1.f182, 694 ),
        new Field__StandardButton( formRoot, this, Cache.c1.f132, 696 ),
        new Field__StandardButton( formRoot, this, Cache.c1.f133, 698 )
      }; 		// subNode
    } 		// Constructor Page__B30S08__sid14

		/// <summary>
    /// Builds a reference structure of the object
		/// </summary>

    public override void buildRef( )
    {

Attr[] attr = this.formRoot.attr;

Section[] node = this.formRoot.node;


      #region Inits *********************************************************

      initSubNodeHash( );

      // The base is built only while buildRef_hasBeenCalled is false; the child loop runs
      // regardless.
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




      attr[653].setExpr(
        1
      );
      attr[654].setExpr(
        2
      );
      attr[655].setExpr(
        ValueNothing.valueNothing
      );
      attr[656].setExpr(
        ValueNothing.valueNothing
      );
      attr[657].setExpr(
        ValueNothing.valueNothing
      );
      attr[658].setExpr(
        14
      );
      // FieldNotes begins as an empty expression list.
      attr[659].setExpr(
        new ExprList(
          new Expr[]
          { 
          
          
          } 		// new Expr
        )
      );
      attr[691].setExpr(
        0
      );
      attr[692].setExpr(
        new VariableAttr(
          new AttrRefWithIndex( 13, 106, 7, ValueInt.valueInt1 )
        )
      );
      // Becomes true if attr[668] or attr[686], each selected with index 1, is not empty. Both
      // slots lie between the Endless22 sub-node at 660 and the field at 690.
      attr[693].setExpr(
        new ExprOrBool(
          new ExprNotEmpty(
            new ExprSelect(
              ValueInt.valueInt1,
              new VariableAttr(
                attr[668]
              )
            )
          ),
          new ExprNotEmpty(
            new ExprSelect(
              ValueInt.valueInt1,
              new VariableAttr(
                attr[686]
              )
            )
          )
        )
      );
      attr[695].setExpr(
        1
      );
      attr[697].setExpr(
        ValueNothing.valueNothing
      );
      attr[699].setExpr(
        ValueNothing.valueNothing
      );

      #endregion Expression of attributes

      #region Expression of selectors ****************************************

      #endregion Expression of selectors

      ((Attr)subNode[0]).setExpr( 653 );

      ((Attr)subNode[1]).setExpr( 699 );

    } 		// buildRef
  }	 		// class Page__B30S08__sid14
}	 		// namespace LandaRio.Delf.Base
