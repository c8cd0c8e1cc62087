/*
 * Defines one repeating-row section: a set of row-control attributes plus twenty typed fields,
 * each row holding one set of those values. The constructors build the child list in a fixed
 * order. buildRef then walks that list and configures each attribute by its absolute index in the
 * form's shared attr array: its default expression, its owning section (node 191), its decimals
 * and, for some, an observer elsewhere in the form. reEvalOneRow depends on that order, because it
 * starts re-evaluation from the first child.
 */
using System;
using LandaRio.Delf.Base; // Expr, Attr, Env, ...

public class Endless__BPRUBESKAT__sid1__Output__2
	: Endless
{
  // Constructor to be used if there is no name for this subsection.
  public Endless__BPRUBESKAT__sid1__Output__2
  ( Form formRoot
    , Section parent
    , String name
    , int nodeNo
  )
    : this
    ( formRoot
    , parent
    , (String[]) null
    , nodeNo
    )
  {
    // The chained constructor has already run the base constructor with null names, so the single
    // name is wrapped into a one-element array afterwards; e.g. "Output" becomes {"Output"}.
    String [] namesTemp;
    namesTemp = new String[1]; 
    namesTemp[0] = name; 

    this.name = namesTemp;
  }

  // Constructor to be used if there is a name for this subsection.
  public Endless__BPRUBESKAT__sid1__Output__2
  ( Form formRoot
    , Section parent
    , String[] names
    , int nodeNo
  )
    : base
    ( formRoot
    , parent
    , names
    , nodeNo
    )
  {
    // Order matters: buildRef and reEvalOneRow find the four control attributes (RowCount 192,
    // MinRows 193, MaxRows 194, CurrRow 195) by position 0 to 3. The twenty fields follow,
    // numbered 196 to 234 in steps of two ((234 − 196) / 2 + 1 = 20). Each field's configured attr
    // in buildRef sits one above its number, e.g. field 196 and attr 197.
    Section[] subNode = new Section[]
    { new AttrRowCount
      ( formRoot
      , this
      , "RowCount"
      , 192
      , LandaRio.Delf.Base.Type.typeInt
      , 1
      )
      ,
      new Attr
      ( formRoot
      , this
      , "MinRows"
      , 193
      , LandaRio.Delf.Base.Type.typeInt
      , 1
      )
      ,
      new Attr
      ( formRoot
      , this
      , "MaxRows"
      , 194
      , LandaRio.Delf.Base.Type.typeInt
      , int.MaxValue
      )
      ,
      new Attr
      ( formRoot
      , this
      , "CurrRow"
      , 195
      , LandaRio.Delf.Base.Type.typeInt
      )
      ,
      new Field__StandardString
      ( formRoot
      , this
      , new String[]{"F65", "Tekst_2", ""}
      , 196
      )
      ,
      new Field__StandardCurrency
      ( formRoot
      , this
      , new String[]{"F66", "Ultimo_2", ""}
      , 198
      )
      ,
      new Field__StandardCurrency
      ( formRoot
      , this
      , new String[]{"F67", "Primo_2", ""}
      , 200
      )
      ,
      new Field__StandardCurrency
      ( formRoot
      , this
      , new String[]{"F68", "Primo_ExAar_2", ""}
      , 202
      )
      ,
      new Field__StandardCurrency
      ( formRoot
      , this
      , new String[]{"F69", "RenteInd_2", ""}
      , 204
      )
      ,
      new Field__StandardAmount
      ( formRoot
      , this
      , new String[]{"F70", "FeltRenteInd_2", ""}
      , 206
      )
      ,
      new Field__StandardCurrency
      ( formRoot
      , this
      , new String[]{"F71", "RenteInd_ExAar_2", ""}
      , 208
      )
      ,
      new Field__StandardCurrency
      ( formRoot
      , this
      , new String[]{"F72", "RenteUd_2", ""}
      , 210
      )
      ,
      new Field__StandardAmount
      ( formRoot
      , this
      , new String[]{"F73", "FeltRenteUd_2", ""}
      , 212
      )
      ,
      new Field__StandardCurrency
      ( formRoot
      , this
      , new String[]{"F74", "RenteUd_ExAar_2", ""}
      , 214
      )
      ,
      new Field__StandardBoolean
      ( formRoot
      , this
      , new String[]{"F75", "Gaeld_2", ""}
      , 216
      )
      ,
      new Field__StandardAmount
      ( formRoot
      , this
      , new String[]{"F76", "Typ_2", ""}
      , 218
      )
      ,
      new Field__StandardAmount
      ( formRoot
      , this
      , new String[]{"F77", "RegNr_2", ""}
      , 220
      )
      ,
      new Field__StandardString
      ( formRoot
      , this
      , new String[]{"F78", "KontoNr_2", ""}
      , 222
      )
      ,
      new Field__StandardCurrency
      ( formRoot
      , this
      , new String[]{"F80", "Privatforbrug_2", ""}
      , 224
      )
      ,
      new Field__StandardCurrency
      ( formRoot
      , this
      , new String[]{"F81", "Privatforbrug_ExAar_2", ""}
      , 226
      )
      ,
      new Field__StandardCurrency
      ( formRoot
      , this
      , new String[]{"F86", "Indestaende_Ult_2", ""}
      , 228
      )
      ,
      new Field__StandardCurrency
      ( formRoot
      , this
      , new String[]{"F87", "Indestaende_Pri_2", ""}
      , 230
      )
      ,
      new Field__StandardCurrency
      ( formRoot
      , this
      , new String[]{"F88", "Gald_Ult_2", ""}
      , 232
      )
      ,
      new Field__StandardCurrency
      ( formRoot
      , this
      , new String[]{"F89", "Gald_Pri_2", ""}
      , 234
      )
    };

	// buildRef and reEvalOneRow read this array, so it must be set before either is called.
	this.subNode = subNode;
  } // Endless()


  /// Prepare node before data entry and calculation process
  public override void buildRef()
  {
    // Local aliases for the form-wide arrays that every section shares; the indices below address
    // entries in them directly.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // The base setup is skipped once buildRef_hasBeenCalled is true, while the children below are
    // rebuilt on every call.
    if ( !buildRef_hasBeenCalled )
    {
      base.buildRef();
    } // if

    for( int sectionNo_=0; sectionNo_ < subNode.Length; ++sectionNo_ )
    {
      // Every child, control attributes and fields alike, prepares itself before its attr entries
      // are configured below.
      subNode[sectionNo_].buildRef();
    } // for

    ((Section)((Attr)(subNode[0]))).EndlessCtrl = true;
    ((Section)((Attr)(subNode[1]))).EndlessCtrl = true;
    ((Section)((Attr)(subNode[2]))).EndlessCtrl = true;
    ((Section)((Attr)(subNode[3]))).EndlessCtrl = true;
	// The defaults repeat the constructor values: 1 for RowCount and MinRows, int.MaxValue for
	// MaxRows so the row count has no practical upper limit, and no value for CurrRow. Each
	// attribute is tied to node 191, and the cast throws if that node is not an Endless.
	attr[192].setExpr(1);
	attr[192].EndlessParent = (Endless)(formRoot.node[191]);
	attr[193].setExpr(1);
	attr[193].EndlessParent = (Endless)(formRoot.node[191]);
	attr[194].setExpr(int.MaxValue);
	attr[194].EndlessParent = (Endless)(formRoot.node[191]);
	attr[195].setExpr(ValueNothing.valueNothing);
	attr[195].EndlessParent = (Endless)(formRoot.node[191]);
	// Fields without a fixed default start as ValueNothing, so they stay empty until data is
	// entered or calculated.
	attr[197].setExpr(ValueNothing.valueNothing);
	attr[197].EndlessParent = (Endless)(formRoot.node[191]);
	attr[199].setExpr(ValueNothing.valueNothing);
	attr[199].EndlessParent = (Endless)(formRoot.node[191]);
	// Decimals 0 is set on the attr of every currency field (199, 201, 203, 205, 209, 211, 215,
	// 225 to 235). Amount, string and boolean fields keep their own setting.
	attr[199].Decimals = 0;
	attr[201].setExpr(ValueNothing.valueNothing);
	attr[201].EndlessParent = (Endless)(formRoot.node[191]);
	attr[201].Decimals = 0;
	attr[203].setExpr(ValueNothing.valueNothing);
	attr[203].EndlessParent = (Endless)(formRoot.node[191]);
	attr[203].Decimals = 0;
	attr[205].setExpr(ValueNothing.valueNothing);
	attr[205].EndlessParent = (Endless)(formRoot.node[191]);
	attr[205].Decimals = 0;
	// attr 280 is registered as an observer of attr 205, linking this row value to an attribute
	// outside the section. The cast throws if attr 280 is not an AttrRef. The same holds for attrs
	// 286, 296 and 298 further down.
	attr[205].setObserver((AttrRef)attr[280]);
	attr[207].setExpr(ValueNothing.valueNothing);
	attr[207].EndlessParent = (Endless)(formRoot.node[191]);
	attr[209].setExpr(ValueNothing.valueNothing);
	attr[209].EndlessParent = (Endless)(formRoot.node[191]);
	attr[209].Decimals = 0;
	attr[209].setObserver((AttrRef)attr[286]);
	attr[211].setExpr(ValueNothing.valueNothing);
	attr[211].EndlessParent = (Endless)(formRoot.node[191]);
	attr[211].Decimals = 0;
	attr[213].setExpr(ValueNothing.valueNothing);
	attr[213].EndlessParent = (Endless)(formRoot.node[191]);
	attr[215].setExpr(ValueNothing.valueNothing);
	attr[215].EndlessParent = (Endless)(formRoot.node[191]);
	attr[215].Decimals = 0;
	// The boolean field (216) defaults to 0 and the amount field at 218 defaults to 1, unlike the
	// other fields, which start empty.
	attr[217].setExpr(0);
	attr[217].EndlessParent = (Endless)(formRoot.node[191]);
	attr[219].setExpr(1);
	attr[219].EndlessParent = (Endless)(formRoot.node[191]);
	attr[221].setExpr(ValueNothing.valueNothing);
	attr[221].EndlessParent = (Endless)(formRoot.node[191]);
	attr[223].setExpr(ValueNothing.valueNothing);
	attr[223].EndlessParent = (Endless)(formRoot.node[191]);
	attr[225].setExpr(ValueNothing.valueNothing);
	attr[225].EndlessParent = (Endless)(formRoot.node[191]);
	attr[225].Decimals = 0;
	// Both private-consumption currency fields (224 and 226) feed observers outside this section,
	// through attrs 296 and 298.
	attr[225].setObserver((AttrRef)attr[296]);
	attr[227].setExpr(ValueNothing.valueNothing);
	attr[227].EndlessParent = (Endless)(formRoot.node[191]);
	attr[227].Decimals = 0;
	attr[227].setObserver((AttrRef)attr[298]);
	attr[229].setExpr(ValueNothing.valueNothing);
	attr[229].EndlessParent = (Endless)(formRoot.node[191]);
	attr[229].Decimals = 0;
	attr[231].setExpr(ValueNothing.valueNothing);
	attr[231].EndlessParent = (Endless)(formRoot.node[191]);
	attr[231].Decimals = 0;
	attr[233].setExpr(ValueNothing.valueNothing);
	attr[233].EndlessParent = (Endless)(formRoot.node[191]);
	attr[233].Decimals = 0;
	attr[235].setExpr(ValueNothing.valueNothing);
	attr[235].EndlessParent = (Endless)(formRoot.node[191]);
	attr[235].Decimals = 0;
  }

  /// Make it possible to reEval one row.
  ///  Initial separate evaluations of attributes pointed to
  ///  (and their dependent attributes) should be limited to base
  ///  attributes, e.g. account numbers, dates...
  public void reEvalOneRow(Env env)
  {
    ((Attr)(subNode[0])).wakeObservers(env);
  }

} // EndlessSection[2]
