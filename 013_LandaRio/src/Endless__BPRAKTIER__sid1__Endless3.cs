/*
 * Defines a repeating row group whose constructors allocate thirty-six child nodes: four integer
 * control attributes (row count, minimum, maximum and current row), then thirty-two string,
 * currency and amount fields numbered 382 to 444 in steps of two. After construction, buildRef
 * must run to link the tree. It prepares the sub-node lookup, builds the base and every child, and
 * flags the control attributes. It then configures form-wide attribute table entries 378 to 445
 * with initial expressions, the endless parent node 377, decimal counts, observers and three
 * computed expressions. reEvalOneRow later notifies the observers of the row-count attribute.
 */
using System;

public class Endless__BPRAKTIER__sid1__Endless3 : LandaRio.Delf.Base.Endless {
/// <summary>
/// Single-name constructor: it chains to the array constructor with null names, so the base and all
/// thirty-six children are built before the name is known. The body then replaces this.name with a
/// one-element array holding the given name.
/// </summary>
public Endless__BPRAKTIER__sid1__Endless3( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo ) { String[] nms; {
  // The inner block only builds the array; for example, name "X" gives nms = { "X" }, which is
  // assigned to this.name once the block closes.
  String[] __QQ = new String[1]; __QQ[ 0 ]= name; nms = __QQ;
 }this.name = nms;
}

/// <summary>
/// Main constructor: passes names and nodeNo to the base and fills subNode. The node numbers given
/// to the children here must match the absolute indexes that buildRef later reads from
/// formRoot.attr.
/// </summary>
public Endless__BPRAKTIER__sid1__Endless3( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo ) {
   // The size 36 covers the four control attributes at indexes 0 to 3 plus the thirty-two fields
   // at 4 to 35. buildRef calls buildRef on every slot, so every slot must be filled.
   subNode = new LandaRio.Delf.Base.Section[36];
   // Index 0 is the row-count attribute that reEvalOneRow wakes. Its initial value 1 matches the
   // setExpr(1) applied to entry 378 in buildRef.
   subNode[ 0 ] = new LandaRio.Delf.Base.AttrRowCount( formRoot, this, "RowCount", 378, LandaRio.Delf.Base.Type.typeInt, 1 );
   subNode[ 1 ] = new LandaRio.Delf.Base.Attr( formRoot, this, "MinRows", 379, LandaRio.Delf.Base.Type.typeInt, 1 );
   // MaxRows starts at Int32.MaxValue, so unless it is changed the row count has no practical
   // upper bound. buildRef sets the same value on entry 380.
   subNode[ 2 ] = new LandaRio.Delf.Base.Attr( formRoot, this, "MaxRows", 380, LandaRio.Delf.Base.Type.typeInt, Int32.MaxValue );
   // CurrRow gets no initial value here; buildRef sets entry 381 to ValueNothing.
   subNode[ 3 ] = new LandaRio.Delf.Base.Attr( formRoot, this, "CurrRow", 381, LandaRio.Delf.Base.Type.typeInt );
   // Each field takes a three-element name array whose third entry is empty. Each node number is
   // two above the previous one, running from 382 here to 444 at index 35.
   subNode[ 4 ] = new Field__StandardString( formRoot, this, new String[ 3 ]{ "F17", "Tekst_1", "" }, 382 );
   subNode[ 5 ] = new Field__StandardCurrency( formRoot, this, new String[ 3 ]{ "F20", "KursUltDetteAar_1", "" }, 384 );
   subNode[ 6 ] = new Field__StandardCurrency( formRoot, this, new String[ 3 ]{ "F18", "KursUltSidsteAar_1", "" }, 386 );
   subNode[ 7 ] = new Field__StandardCurrency( formRoot, this, new String[ 3 ]{ "F22", "UdbBeldelioDetteAar_1", "" }, 388 );
   subNode[ 8 ] = new Field__StandardCurrency( formRoot, this, new String[ 3 ]{ "F21", "FeltNrUdbBeldelio_1", "" }, 390 );
   subNode[ 9 ] = new Field__StandardCurrency( formRoot, this, new String[ 3 ]{ "F1", "UdbBeldelioSidsteAar_1", "" }, 392 );
   subNode[ 10 ] = new Field__StandardCurrency( formRoot, this, new String[ 3 ]{ "F24", "UdbEjBeldelioDetteAar_1", "" }, 394 );
   subNode[ 11 ] = new Field__StandardCurrency( formRoot, this, new String[ 3 ]{ "F23", "FeltNrUdbEjBeldelio_1", "" }, 396 );
   subNode[ 12 ] = new Field__StandardCurrency( formRoot, this, new String[ 3 ]{ "F5", "UdbEjBeldelioSidsteAar_1", "" }, 398 );
   subNode[ 13 ] = new Field__StandardCurrency( formRoot, this, new String[ 3 ]{ "F1319", "UdbKapitalIndkDetteAar_1", "" }, 400 );
   subNode[ 14 ] = new Field__StandardCurrency( formRoot, this, new String[ 3 ]{ "F1321", "FeltNrUdbKI_1", "" }, 402 );
   subNode[ 15 ] = new Field__StandardCurrency( formRoot, this, new String[ 3 ]{ "F1320", "UdbKapitalIndkSidsteAar_1", "" }, 404 );
   subNode[ 16 ] = new Field__StandardCurrency( formRoot, this, new String[ 3 ]{ "F180", "SkpKursGevDetteAar_1", "" }, 406 );
   subNode[ 17 ] = new Field__StandardAmount( formRoot, this, new String[ 3 ]{ "F182", "FeltNrSkpKursGev_1", "" }, 408 );
   subNode[ 18 ] = new Field__StandardCurrency( formRoot, this, new String[ 3 ]{ "F181", "SkpKursGevSidsteAar_1", "" }, 410 );
   subNode[ 19 ] = new Field__StandardCurrency( formRoot, this, new String[ 3 ]{ "F195", "FradrTabDetteAar_1", "" }, 412 );
   subNode[ 20 ] = new Field__StandardAmount( formRoot, this, new String[ 3 ]{ "F196", "FeltNrFradrTab_1", "" }, 414 );
   subNode[ 21 ] = new Field__StandardCurrency( formRoot, this, new String[ 3 ]{ "F197", "FradrTabSidsteAar_1", "" }, 416 );
   subNode[ 22 ] = new Field__StandardCurrency( formRoot, this, new String[ 3 ]{ "F1328", "SkpKursGevKIDetteAar_1", "" }, 418 );
   subNode[ 23 ] = new Field__StandardAmount( formRoot, this, new String[ 3 ]{ "F1329", "FeltNrSkpKursGevKI_1", "" }, 420 );
   subNode[ 24 ] = new Field__StandardCurrency( formRoot, this, new String[ 3 ]{ "F1330", "SkpKursGevKISidsteAar_1", "" }, 422 );
   subNode[ 25 ] = new Field__StandardCurrency( formRoot, this, new String[ 3 ]{ "F1351", "FradrTabKIDetteAar_1", "" }, 424 );
   subNode[ 26 ] = new Field__StandardAmount( formRoot, this, new String[ 3 ]{ "F1352", "FeltNrFradrTabKI_1", "" }, 426 );
   subNode[ 27 ] = new Field__StandardCurrency( formRoot, this, new String[ 3 ]{ "F1353", "FradrTabKISidsteAar_1", "" }, 428 );
   subNode[ 28 ] = new Field__StandardAmount( formRoot, this, new String[ 3 ]{ "F41", "RaekkeNr_1", "" }, 430 );
   subNode[ 29 ] = new Field__StandardCurrency( formRoot, this, new String[ 3 ]{ "F1284", "SumUdbytte_1", "" }, 432 );
   subNode[ 30 ] = new Field__StandardCurrency( formRoot, this, new String[ 3 ]{ "F1286", "SumGevFrad_1", "" }, 434 );
   subNode[ 31 ] = new Field__StandardCurrency( formRoot, this, new String[ 3 ]{ "F1375", "UdbSkattefriDetteAar_1", "" }, 436 );
   subNode[ 32 ] = new Field__StandardCurrency( formRoot, this, new String[ 3 ]{ "F1376", "UdbSkattefriSidsteAar_1", "" }, 438 );
   subNode[ 33 ] = new Field__StandardCurrency( formRoot, this, new String[ 3 ]{ "F1402", "UdbBeldelioDetteAarDepotUdl_1", "" }, 440 );
   subNode[ 34 ] = new Field__StandardCurrency( formRoot, this, new String[ 3 ]{ "F1403", "UdbBeldelioSidsteAarDepotUdl_1", "" }, 442 );
   subNode[ 35 ] = new Field__StandardCurrency( formRoot, this, new String[ 3 ]{ "F1404", "FeltNrUdbBeldelioDepotUdl_1", "" }, 444 );
}
/// <summary>
/// Links this group into the form. It reads the shared attribute and node tables from formRoot and
/// then configures fixed entries by absolute index, so those indexes depend on the numbering used
/// in the constructor.
/// </summary>
public override void buildRef() {
   LandaRio.Delf.Base.Attr[] anr = this.formRoot.attr;
   LandaRio.Delf.Base.Section[] node = this.formRoot.node;
   // Runs on every call, before any child is built, even when the base step below is skipped.
   this.initSubNodeHash();
   // The base step runs only while buildRef_hasBeenCalled is false, so repeated calls don't repeat
   // it.
   if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
   }

   // Every child resolves its own references before the table entries below are configured.
   for (int cnm = 0;cnm < this.subNode.Length; cnm++) {
      this.subNode[ cnm ].buildRef();
   }

   ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)(object)this.subNode[ 0 ])).EndlessCtrl = true;
   ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)(object)this.subNode[ 1 ])).EndlessCtrl = true;
   ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)(object)this.subNode[ 2 ])).EndlessCtrl = true;
   ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)(object)this.subNode[ 3 ])).EndlessCtrl = true;
   // The four control children are flagged EndlessCtrl just above. Their entries 378 to 381
   // receive 1, 1, Int32.MaxValue and ValueNothing, matching the constructor defaults. Every entry
   // configured here, including the odd entries 383 to 445, gets node 377 as its EndlessParent.
   anr[ 378 ].setExpr( 1 );
   anr[ 378 ].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[ 377 ];

   anr[ 379 ].setExpr( 1 );
   anr[ 379 ].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[ 377 ];

   anr[ 380 ].setExpr( Int32.MaxValue );
   anr[ 380 ].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[ 377 ];

   anr[ 381 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
   anr[ 381 ].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[ 377 ];

   anr[ 383 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
   anr[ 383 ].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[ 377 ];

   anr[ 385 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
   anr[ 385 ].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[ 377 ];

   // A typical field entry gets zero decimals and is linked to another table entry through
   // setObserver, here entry 1058.
   anr[ 385 ].Decimals = 0;
   anr[ 385 ].setObserver( (LandaRio.Delf.Base.AttrRef)anr[ 1058 ] );
   anr[ 387 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
   anr[ 387 ].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[ 377 ];

   anr[ 387 ].Decimals = 0;
   anr[ 387 ].setObserver( (LandaRio.Delf.Base.AttrRef)anr[ 865 ] );
   anr[ 389 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
   anr[ 389 ].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[ 377 ];

   anr[ 389 ].Decimals = 0;
   // The two-argument setObserver also passes an EndlessInfo built on entry 433 with the number 2.
   // Entries 389 and 395 both use 433, and entries 407 and 413 both use 435; these are the two
   // computed entries that those fields feed.
   anr[ 389 ].setObserver( anr[ 1073 ], new LandaRio.Delf.Base.EndlessInfo( (LandaRio.Delf.Base.AttrRef)anr[ 433 ], 2 ) );
   anr[ 391 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
   anr[ 391 ].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[ 377 ];

   // Entries 391, 397, 403 and 441 to 445 get zero decimals but no observer, while 409, 415, 421
   // and 427 get neither.
   anr[ 391 ].Decimals = 0;
   anr[ 393 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
   anr[ 393 ].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[ 377 ];

   anr[ 393 ].Decimals = 0;
   anr[ 393 ].setObserver( (LandaRio.Delf.Base.AttrRef)anr[ 855 ] );
   anr[ 395 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
   anr[ 395 ].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[ 377 ];

   anr[ 395 ].Decimals = 0;
   anr[ 395 ].setObserver( anr[ 649 ], new LandaRio.Delf.Base.EndlessInfo( (LandaRio.Delf.Base.AttrRef)anr[ 433 ], 2 ) );
   anr[ 397 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
   anr[ 397 ].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[ 377 ];

   anr[ 397 ].Decimals = 0;
   anr[ 399 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
   anr[ 399 ].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[ 377 ];

   anr[ 399 ].Decimals = 0;
   anr[ 399 ].setObserver( (LandaRio.Delf.Base.AttrRef)anr[ 1017 ] );
   anr[ 401 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
   anr[ 401 ].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[ 377 ];

   anr[ 401 ].Decimals = 0;
   anr[ 401 ].setObserver( (LandaRio.Delf.Base.AttrRef)anr[ 703 ] );
   anr[ 403 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
   anr[ 403 ].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[ 377 ];

   anr[ 403 ].Decimals = 0;
   anr[ 405 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
   anr[ 405 ].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[ 377 ];

   anr[ 405 ].Decimals = 0;
   anr[ 405 ].setObserver( (LandaRio.Delf.Base.AttrRef)anr[ 705 ] );
   anr[ 407 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
   anr[ 407 ].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[ 377 ];

   anr[ 407 ].Decimals = 0;
   anr[ 407 ].setObserver( anr[ 847 ], new LandaRio.Delf.Base.EndlessInfo( (LandaRio.Delf.Base.AttrRef)anr[ 435 ], 2 ) );
   anr[ 409 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
   anr[ 409 ].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[ 377 ];

   anr[ 411 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
   anr[ 411 ].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[ 377 ];

   anr[ 411 ].Decimals = 0;
   anr[ 411 ].setObserver( (LandaRio.Delf.Base.AttrRef)anr[ 849 ] );
   anr[ 413 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
   anr[ 413 ].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[ 377 ];

   anr[ 413 ].Decimals = 0;
   anr[ 413 ].setObserver( anr[ 863 ], new LandaRio.Delf.Base.EndlessInfo( (LandaRio.Delf.Base.AttrRef)anr[ 435 ], 2 ) );
   anr[ 415 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
   anr[ 415 ].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[ 377 ];

   anr[ 417 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
   anr[ 417 ].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[ 377 ];

   anr[ 417 ].Decimals = 0;
   anr[ 417 ].setObserver( (LandaRio.Delf.Base.AttrRef)anr[ 861 ] );
   anr[ 419 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
   anr[ 419 ].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[ 377 ];

   anr[ 419 ].Decimals = 0;
   anr[ 419 ].setObserver( (LandaRio.Delf.Base.AttrRef)anr[ 707 ] );
   anr[ 421 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
   anr[ 421 ].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[ 377 ];

   anr[ 423 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
   anr[ 423 ].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[ 377 ];

   anr[ 423 ].Decimals = 0;
   anr[ 423 ].setObserver( (LandaRio.Delf.Base.AttrRef)anr[ 709 ] );
   anr[ 425 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
   anr[ 425 ].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[ 377 ];

   anr[ 425 ].Decimals = 0;
   anr[ 425 ].setObserver( (LandaRio.Delf.Base.AttrRef)anr[ 723 ] );
   anr[ 427 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
   anr[ 427 ].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[ 377 ];

   anr[ 429 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
   anr[ 429 ].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[ 377 ];

   anr[ 429 ].Decimals = 0;
   anr[ 429 ].setObserver( (LandaRio.Delf.Base.AttrRef)anr[ 725 ] );
   // Entry 431 evaluates to its own value plus one. It reads itself through VariableAttr with the
   // flag true, wraps that in ExprMakeDefined, and adds the integer 1 with ExprAddInt.
   anr[ 431 ].setExpr( new LandaRio.Delf.Base.ExprAddInt( (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined( (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef)anr[ 431 ], true ) )
   	, LandaRio.Delf.Base.ValueInt.valueInt1 ) );
   anr[ 431 ].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[ 377 ];

   // Unlike the other entries, 431's observer is an EndlessInfo that points back at 431 itself,
   // with the number 3.
   anr[ 431 ].setObserver( (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo( (LandaRio.Delf.Base.AttrRef)anr[ 431 ], 3 ) );
   // Entry 433 is the sum of entries 389 and 395 as doubles, with zero decimals; for example, 1200
   // and 300 give 1500.
   anr[ 433 ].setExpr( new LandaRio.Delf.Base.ExprAddDouble( (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef)anr[ 389 ], false ) 
   , (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef)anr[ 395 ], false ) ) );
   anr[ 433 ].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[ 377 ];

   anr[ 433 ].Decimals = 0;
   // Entry 435 is entry 407 minus entry 413; for example, 500 and 200 give 300, while 200 and 500
   // give -300.
   anr[ 435 ].setExpr( new LandaRio.Delf.Base.ExprSubDouble( (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef)anr[ 407 ], false ) 
   , (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef)anr[ 413 ], false ) ) );
   anr[ 435 ].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[ 377 ];

   anr[ 435 ].Decimals = 0;
   anr[ 437 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
   anr[ 437 ].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[ 377 ];

   anr[ 437 ].Decimals = 0;
   anr[ 437 ].setObserver( (LandaRio.Delf.Base.AttrRef)anr[ 749 ] );
   anr[ 439 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
   anr[ 439 ].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[ 377 ];

   anr[ 439 ].Decimals = 0;
   anr[ 439 ].setObserver( (LandaRio.Delf.Base.AttrRef)anr[ 751 ] );
   anr[ 441 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
   anr[ 441 ].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[ 377 ];

   anr[ 441 ].Decimals = 0;
   anr[ 443 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
   anr[ 443 ].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[ 377 ];

   anr[ 443 ].Decimals = 0;
   anr[ 445 ].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
   anr[ 445 ].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[ 377 ];

   anr[ 445 ].Decimals = 0;
}
/// <summary>
/// Wakes the observers of the row-count attribute in subNode[0] with the given environment. The
/// cast through object only succeeds because the constructor fills that slot with an AttrRowCount.
/// </summary>
public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
   ((LandaRio.Delf.Base.Attr)(object)subNode[ 0 ]).wakeObservers(env);
}
}
