/*
 * Describes one form page whose sub-nodes own slots 511 to 557 of the form's shared attr array,
 * with page number 11. The constructors place each sub-node at a fixed slot. buildRef, called
 * later, builds the base once and every child on each call. It then writes initial expressions
 * into the slots, including those lying between fields.
 */
using System;

namespace LandaRio.Delf.Base
{
  public class Page__B30S08__sid11 : Page
  {
    /// <summary>
    /// Constructs an instance of class Page__B30S08__sid11
    /// </summary>

    public Page__B30S08__sid11( )
    {
      // Only prints a loading line; subNode stays unset with this constructor.
      Console.WriteLine( "Loading Page__B30S08__sid11" );
    } 		// Constructor Page__B30S08__sid11



		/// <summary>
    /// Constructs an instance of class Page__B30S08__sid11
		/// </summary>

    public Page__B30S08__sid11( Form formRoot, Section parent, string name, int nodeNo )
      : this( formRoot, parent, (string[])null, nodeNo )
    {
      // The name arrives as a single string and is stored as a one-element array after the full
      // constructor has run with null names.
      this.name = new string[] { name };
      firstAttrNo = 511;
      lastAttrNo = 557;
    } 		// Constructor Page__B30S08__sid11

		/// <summary>
    /// Constructs an instance of class Page__B30S08__sid11
		/// </summary>

		public Page__B30S08__sid11( Form formRoot, Section parent, String[] names, int nodeNo )
      : base( formRoot, parent, names, nodeNo )
    {
      // The panel at 552 is followed by slot 553, and each button by one slot: 555 and 557.
      // buildRef sets those slots.
      this.subNode = new Section[]
      {
        new Attr( formRoot, this, "FirstAttrNo", 511, Type.typeInt, 1 ),
        new Attr( formRoot, this, "LastAttrNo", 512, Type.typeInt, 2 ),
        new Attr( formRoot, this, "PageIsVisible", 513, Type.typeBool ),
        new Attr( formRoot, this, "PageIsFocused", 514, Type.typeBool ),
        new Attr( formRoot, this, "CurrField", 515, Type.typeInt ),
        new Attr( formRoot, this, "nr", 516, TypeUserDef.tPAGENO( ), 11 ),
        new Attr( formRoot, this, "FieldNotes", 517, Cache.c1.t19 ),
        new Endless__B30S08__sid11__Endless17( formRoot, this, "Endless17", 518 ),
        new Field__StandardBoolean( formRoot, this, Cache.c1.f113, 548, true ),
        new Field__StandardPanel( formRoot, this, Cache.c1.f185, 552 ),
        new Field__StandardButton( formRoot, this, Cache.c1.f132, 554 ),
        new Field__StandardButton( formRoot, this, Cache.c1.f133, 556 )
      }; 		// subNode
    } 		// Constructor Page__B30S08__sid11

		/// <summary>
    /// Builds a reference structure of the object
		/// </summary>

    public override void buildRef( )
    {

Attr[] attr = this.formRoot.attr;

Section[] node = this.formRoot.node;


      #region Inits *********************************************************

      initSubNodeHash( );

      // Guards the base build so that it happens once, while the loop after it rebuilds every
      // child each time.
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




      attr[511].setExpr(
        1
      );
      attr[512].setExpr(
        2
      );
      attr[513].setExpr(
        ValueNothing.valueNothing
      );
      attr[514].setExpr(
        ValueNothing.valueNothing
      );
      attr[515].setExpr(
        ValueNothing.valueNothing
      );
      attr[516].setExpr(
        11
      );
      attr[517].setExpr(
        new ExprList(
          new Expr[]
          { 
          
          
          } 		// new Expr
        )
      );
      // Slots 549 to 551 directly follow the boolean field at 548: a constant 0, an indexed
      // attribute reference, and a test over two earlier slots.
      attr[549].setExpr(
        0
      );
      attr[550].setExpr(
        new VariableAttr(
          new AttrRefWithIndex( 13, 106, 7, ValueInt.valueInt1 )
        )
      );
      // Either attr[526] or attr[544] having a non-empty element selected with index 1 makes this
      // true. Both lie between the Endless17 sub-node at 518 and the field at 548.
      attr[551].setExpr(
        new ExprOrBool(
          new ExprNotEmpty(
            new ExprSelect(
              ValueInt.valueInt1,
              new VariableAttr(
                attr[526]
              )
            )
          ),
          new ExprNotEmpty(
            new ExprSelect(
              ValueInt.valueInt1,
              new VariableAttr(
                attr[544]
              )
            )
          )
        )
      );
      attr[553].setExpr(
        1
      );
      attr[555].setExpr(
        ValueNothing.valueNothing
      );
      attr[557].setExpr(
        ValueNothing.valueNothing
      );

      #endregion Expression of attributes

      #region Expression of selectors ****************************************

      #endregion Expression of selectors

      ((Attr)subNode[0]).setExpr( 511 );

      ((Attr)subNode[1]).setExpr( 557 );

    } 		// buildRef
  }	 		// class Page__B30S08__sid11
}	 		// namespace LandaRio.Delf.Base
