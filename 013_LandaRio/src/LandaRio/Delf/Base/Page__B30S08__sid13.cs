/*
 * Creates a form page holding slots 607 to 651 of the form's shared attr array, page number 13.
 * The constructors lay out sub-nodes at fixed slots. buildRef, called later, builds the base and
 * every child before attaching starting expressions. Since the boolean field comes last here, its
 * final helper slot, 651, is also the page's upper bound.
 */
using System;

namespace LandaRio.Delf.Base
{
  public class Page__B30S08__sid13 : Page
  {
    /// <summary>
    /// Constructs an instance of class Page__B30S08__sid13
    /// </summary>

    public Page__B30S08__sid13( )
    {
      // Logs loading only; no sub-nodes are created.
      Console.WriteLine( "Loading Page__B30S08__sid13" );
    } 		// Constructor Page__B30S08__sid13



		/// <summary>
    /// Constructs an instance of class Page__B30S08__sid13
		/// </summary>

    public Page__B30S08__sid13( Form formRoot, Section parent, string name, int nodeNo )
      : this( formRoot, parent, (string[])null, nodeNo )
    {
      // After the null-named chained constructor finishes, the single name becomes a one-element
      // array.
      this.name = new string[] { name };
      firstAttrNo = 607;
      lastAttrNo = 651;
    } 		// Constructor Page__B30S08__sid13

		/// <summary>
    /// Constructs an instance of class Page__B30S08__sid13
		/// </summary>

		public Page__B30S08__sid13( Form formRoot, Section parent, String[] names, int nodeNo )
      : base( formRoot, parent, names, nodeNo )
    {
      // The panel at 642 and the buttons at 644 and 646 each take one following slot. The boolean
      // field at 648 takes 649 to 651, ending the range.
      this.subNode = new Section[]
      {
        new Attr( formRoot, this, "FirstAttrNo", 607, Type.typeInt, 1 ),
        new Attr( formRoot, this, "LastAttrNo", 608, Type.typeInt, 2 ),
        new Attr( formRoot, this, "PageIsVisible", 609, Type.typeBool ),
        new Attr( formRoot, this, "PageIsFocused", 610, Type.typeBool ),
        new Attr( formRoot, this, "CurrField", 611, Type.typeInt ),
        new Attr( formRoot, this, "nr", 612, TypeUserDef.tPAGENO( ), 13 ),
        new Attr( formRoot, this, "FieldNotes", 613, Cache.c1.t19 ),
        new Endless__B30S08__sid13__Endless20( formRoot, this, "Endless20", 614 ),
        new Field__StandardPanel( formRoot, this, Cache.c1.f113, 642 ),
        new Field__StandardButton( formRoot, this, Cache.c1.f132, 644 ),
        new Field__StandardButton( formRoot, this, Cache.c1.f133, 646 ),
        new Field__StandardBoolean( formRoot, this, Cache.c1.f209, 648, true )
      }; 		// subNode
    } 		// Constructor Page__B30S08__sid13

		/// <summary>
    /// Builds a reference structure of the object
		/// </summary>

    public override void buildRef( )
    {

Attr[] attr = this.formRoot.attr;

Section[] node = this.formRoot.node;


      #region Inits *********************************************************

      initSubNodeHash( );

      // Skips the base build when it has already run, while the loop below builds each child on
      // every call.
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




      attr[607].setExpr(
        1
      );
      attr[608].setExpr(
        2
      );
      attr[609].setExpr(
        ValueNothing.valueNothing
      );
      attr[610].setExpr(
        ValueNothing.valueNothing
      );
      attr[611].setExpr(
        ValueNothing.valueNothing
      );
      attr[612].setExpr(
        13
      );
      attr[613].setExpr(
        new ExprList(
          new Expr[]
          { 
          
          
          } 		// new Expr
        )
      );
      // Slot 643 follows the panel at 642 and starts at 1.
      attr[643].setExpr(
        1
      );
      attr[645].setExpr(
        ValueNothing.valueNothing
      );
      attr[647].setExpr(
        ValueNothing.valueNothing
      );
      attr[649].setExpr(
        0
      );
      attr[650].setExpr(
        new VariableAttr(
          new AttrRefWithIndex( 13, 106, 7, ValueInt.valueInt1 )
        )
      );
      // True when attr[622] or attr[638], selected with index 1, is not empty. Both lie between
      // the Endless20 sub-node at 614 and the panel at 642.
      attr[651].setExpr(
        new ExprOrBool(
          new ExprNotEmpty(
            new ExprSelect(
              ValueInt.valueInt1,
              new VariableAttr(
                attr[622]
              )
            )
          ),
          new ExprNotEmpty(
            new ExprSelect(
              ValueInt.valueInt1,
              new VariableAttr(
                attr[638]
              )
            )
          )
        )
      );

      #endregion Expression of attributes

      #region Expression of selectors ****************************************

      #endregion Expression of selectors

      ((Attr)subNode[0]).setExpr( 607 );

      ((Attr)subNode[1]).setExpr( 651 );

    } 		// buildRef
  }	 		// class Page__B30S08__sid13
}	 		// namespace LandaRio.Delf.Base
