/*
 * Builds a form group with one boolean attribute and two radio-boolean fields, then wires
 * attributes 279–297 of the form's shared attribute table with expressions, restrictions and
 * observer lists. The constructor only creates the child nodes, and buildRef runs afterwards.
 * Attributes 281–288 and 290–297 are two mirrored blocks, and each block's derived flags read the
 * other block's tuple, which couples the two fields.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BCHKFYS__sid1__PopUp2
   : Group
{
   public Group__BCHKFYS__sid1__PopUp2()
   {
   }

   /// <summary>
   /// Delegates with a null names array, then stores a one-element array holding the given name.
   /// </summary>
   public Group__BCHKFYS__sid1__PopUp2( Form formRoot, Section parent, string name,
                                        int    nodeNo )
      :this( formRoot, parent, (string[])null, nodeNo )
   {
   string[] names = new string[]{ name };
      this.name = names;
   }
   
   public Group__BCHKFYS__sid1__PopUp2( Form formRoot, Section parent, string[] names,
                                        int    nodeNo )
      :base( formRoot, parent, names, nodeNo )
   {
      // 279 reappears in buildRef as attr[279]; the two wired blocks start right after 280 and
      // 289.
      subNode    = new Section[3];
      subNode[0] = new Attr( formRoot, this, "PopUp2"                      ,279, Type.typeBool         );subNode[1] = new Field__RadioBooleanN( formRoot, this, Cache.c1.f314        ,280 );
      subNode[2] = new Field__RadioBooleanN( formRoot, this, Cache.c1.f322        ,289 );

   }

   public override void buildRef()
   {
   Attr[]   attr           = formRoot.attr;
   Section[] node          = formRoot.node;

      // base.buildRef runs only while its flag is unset, so repeated calls skip it; children are
      // built before the attributes below are wired.
      initSubNodeHash();
      if( !buildRef_hasBeenCalled )
         base.buildRef();
      for( int i = 0; i < subNode.Length; i++ )
         subNode[i].buildRef();

      // 279 mirrors 282; when 279 is true, its restriction calls the external function Msg with
      // cached arguments.
      attr[279].setExpr( new VariableAttr( (AttrRef)attr[282] ) );
      attr[279].setRestriction( new Restriction( new VariableAttr( (AttrRef)attr[279] ), new Expr[] {new ExprExtFun( "Msg", Type.typeBool, new Expr[]{Cache.c1.s60,Cache.c12.s5559,ValueString.valueString0},Cache.c1.ta29)} ) );
      // 281 starts at 0; its observers 288, 287, 284 and 282 are exactly the attributes whose
      // expressions read it.
      attr[281].setExpr( 0 );
      attr[281].setObserver(  new AttrRef[] { attr[288], attr[287], attr[284], attr[282] } );
      attr[282].setExpr( new VariableAttr( (AttrRef)attr[281] ) );
      // When 282 is locked, 281 becomes not-locked(281) OR 282 OR 283, and only then is 282 reset
      // to 0. Swapping these two actions would drop 282's value from the OR. Example: if 281 is
      // unlocked, the first operand is true, so 281 becomes true.
      attr[282].setRestriction( new Restriction( new ExprIsLocked( new VariableAttr( (AttrRef)attr[282] ) ), new Expr[] {new ActionAssign( (AttrRef)attr[281], new ExprOrBool( new ExprNot( new ExprIsLocked( new VariableAttr( (AttrRef)attr[281] ) ) ), new ExprOrBool( new VariableAttr( (AttrRef)attr[282] ), new ExprOrBool( new VariableAttr( (AttrRef)attr[283] ), ValueInt.New(0) ) ) ), false), new ActionAssign( (AttrRef)attr[282], ValueInt.New(0), true)} ) );
      attr[282].setObserver(new AttrRef[] { new AttrRefWithSelection( 0, 6500, 2, 7 ), attr[287], attr[279] } );
      // 283 tests whether ExprForall over the first tuple component of 296 is non-empty, and 284
      // does the same with the second component; 296 belongs to the other block.
      attr[283].setExpr( new ExprNot( new ExprEmpty( new ExprForall( new ExprFirst( new VariableLocal( 0 ) ), ValueInt.New(1), new ExprList( new VariableAttr( (AttrRef)attr[296] ) ), false) ) ) );
      attr[283].setObserver( new AttrRef[] { attr[288], attr[285] } );
      attr[284].setExpr( new ExprNot( new ExprEmpty( new ExprForall( new ExprSecond( new VariableLocal( 0 ) ), ValueInt.New(1), new ExprList( new VariableAttr( (AttrRef)attr[296] ) ), false) ) ) );
      // A true 284 while 281 is unlocked resets 281 to 0.
      attr[284].setRestriction( new Restriction( new ExprAndBool( new VariableAttr( (AttrRef)attr[284] ), new ExprNot( new ExprIsLocked( new VariableAttr( (AttrRef)attr[281] ) ) ) ), new Expr[] {new ActionAssign( (AttrRef)attr[281], ValueInt.New(0), false)} ) );
      attr[285].setExpr( new VariableAttr( (AttrRef)attr[283] ) );
      attr[285].setObserver( (AttrRef)attr[286] );
      attr[286].setExpr( new VariableAttr( (AttrRef)attr[285] ) );
      // When 286 is true, a locked 281 is set to 0; otherwise the cached action list ea33 runs.
      attr[286].setRestriction( new Restriction( new VariableAttr( (AttrRef)attr[286] ), new Expr[] {new ExprIf( new ExprIsLocked( new VariableAttr( (AttrRef)attr[281] ) ), new ActionList( new ActionAssign( (AttrRef)attr[281], ValueInt.New(0), false)), new ActionList( Cache.c1.ea33 ) )} ) );
      // This tuple, 282 paired with whether 281 is locked, is what 292 and 293 read, hence the
      // observers.
      attr[287].setExpr( new ExprTuple( new VariableAttr( (AttrRef)attr[282] ), new ExprIsLocked( new VariableAttr( (AttrRef)attr[281] ) ) ) );
      attr[287].setObserver(  new AttrRef[] { attr[293], attr[292] } );
      attr[288].setExpr( new ExprOrBool( new ExprIsLocked( new VariableAttr( (AttrRef)attr[281] ) ), new ExprIsLocked( new VariableAttr( (AttrRef)attr[283] ) ) ) );
      // This block repeats 281–288 with indices shifted by nine, reading 287 where the first reads
      // 296.
      attr[290].setExpr( 0 );
      attr[290].setObserver(  new AttrRef[] { attr[297], attr[293], attr[291], attr[296] } );
      attr[291].setExpr( new VariableAttr( (AttrRef)attr[290] ) );
      attr[291].setRestriction( new Restriction( new ExprIsLocked( new VariableAttr( (AttrRef)attr[291] ) ), new Expr[] {new ActionAssign( (AttrRef)attr[290], new ExprOrBool( new ExprNot( new ExprIsLocked( new VariableAttr( (AttrRef)attr[290] ) ) ), new ExprOrBool( new VariableAttr( (AttrRef)attr[291] ), new ExprOrBool( new VariableAttr( (AttrRef)attr[292] ), ValueInt.New(0) ) ) ), false), new ActionAssign( (AttrRef)attr[291], ValueInt.New(0), true)} ) );
      attr[291].setObserver(new AttrRef[] { new AttrRefWithSelection( 0, 6500, 2, 7 ), attr[296] } );
      attr[292].setExpr( new ExprNot( new ExprEmpty( new ExprForall( new ExprFirst( new VariableLocal( 0 ) ), ValueInt.New(1), new ExprList( new VariableAttr( (AttrRef)attr[287] ) ), false) ) ) );
      attr[292].setObserver( new AttrRef[] { attr[297], attr[294] } );
      attr[293].setExpr( new ExprNot( new ExprEmpty( new ExprForall( new ExprSecond( new VariableLocal( 0 ) ), ValueInt.New(1), new ExprList( new VariableAttr( (AttrRef)attr[287] ) ), false) ) ) );
      attr[293].setRestriction( new Restriction( new ExprAndBool( new VariableAttr( (AttrRef)attr[293] ), new ExprNot( new ExprIsLocked( new VariableAttr( (AttrRef)attr[290] ) ) ) ), new Expr[] {new ActionAssign( (AttrRef)attr[290], ValueInt.New(0), false)} ) );
      attr[294].setExpr( new VariableAttr( (AttrRef)attr[292] ) );
      attr[294].setObserver( (AttrRef)attr[295] );
      attr[295].setExpr( new VariableAttr( (AttrRef)attr[294] ) );
      attr[295].setRestriction( new Restriction( new VariableAttr( (AttrRef)attr[295] ), new Expr[] {new ExprIf( new ExprIsLocked( new VariableAttr( (AttrRef)attr[290] ) ), new ActionList( new ActionAssign( (AttrRef)attr[290], ValueInt.New(0), false)), new ActionList( Cache.c1.ea33 ) )} ) );
      attr[296].setExpr( new ExprTuple( new VariableAttr( (AttrRef)attr[291] ), new ExprIsLocked( new VariableAttr( (AttrRef)attr[290] ) ) ) );
      attr[296].setObserver( new AttrRef[] { attr[284], attr[283] } );
      attr[297].setExpr( new ExprOrBool( new ExprIsLocked( new VariableAttr( (AttrRef)attr[290] ) ), new ExprIsLocked( new VariableAttr( (AttrRef)attr[292] ) ) ) );
   
   }
} // class
