/*
 * Adds a private initSharedExpr method with an empty body to the partial Form__BK4 form class, so
 * a call to it has no effect.
 */
using LandaRio.Delf.Base;
using LandaRio.Delf.SqlType;

using TIbBcBase;
using TIb;
using TAp;
using TCo;
using TFi;
using McgMemoLine;
using TCt;
using TCm;
using TNc;
using TRn;
using TBs;
using TFl;
using TCl;
using TCu;
using TS0;
using TFb;
using TXd;
using TXb;
using TBt;
using TEb;
using TAu;
using TJe;
using TBx;
using TTr;
using TMp;
using TMb;
using TPr;
using TSt;
using TSi;
using TLe;
using TCp;
using TTb;
using TTd;
using TVt;
using TCe;
using TSl;
using TTe;
using TMe;
using TNm;
using TCj;
using TRh;
using TOs;
using TBa;
using TEi;
using TFu;
using TAk;
using TCs;
using TTy;
using TId;
using TJj;
using TGt;
using TNx;

public partial class Form__BK4 : Form {
	/// <summary>
	/// Returns at once without reading or changing any field of the form, so when it is called
	/// relative to other setup steps makes no difference.
	/// </summary>
	private void initSharedExpr() {
	}
}
