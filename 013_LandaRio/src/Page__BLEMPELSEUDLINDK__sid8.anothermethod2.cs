/*
 * Builds the formula network for one block of form attributes, held in the `formRoot.attr` table.
 * Each entry receives a computed expression through `setExpr`, and many also get a `Decimals`
 * setting, a `Restriction` that checks values, and an observer list naming the entries that read
 * it. Source values come mostly from `AttrRefWithIndex(60, n, 7, b[9])` lookups. Before use they
 * are gated by a string comparison against `b[5409]` or by a flag equal to 1, and they are often
 * clamped at zero. The gated values then feed the totals `b[5772]`, `b[5983]` and `b[5985]` and
 * the ratio and share chain that ends in `b[5903]`. Configuration continues in `anothermethod3`,
 * which runs as the method's last step.
 */
using LandaRio.Delf.Base;

public partial class Page__BLEMPELSEUDLINDK__sid8 : Page {
	/// <summary>
	/// Expressions here refer to entries that are configured further down, for example `b[5654]`
	/// reads `b[5732]` before `b[5732]` gets its own expression. So the order of the steps follows
	/// index order, not dependency order.
	/// </summary>
	private void anothermethod2() {
		// Every `b[n]` below indexes this attribute table, and expressions read other entries
		// through `new VariableAttr(b[n])`.
		var b = formRoot.attr;
		var c = formRoot.node;
		// Ratio pattern: if either `b[34]` or `b[5732]` is empty, the result is nothing; otherwise
		// it is `b[34] * (b[5732] / b[130])`. Example: 1200 with 6 and 12 gives 1200 * 0.5 = 600.
		b[5654].setExpr(
			new ExprIf(
			    new ExprOrBool(
			        new ExprNot(new ExprNotEmpty(new VariableAttr(b[34]))),
			        new ExprNot(new ExprNotEmpty(new VariableAttr(b[5732])))),
			    ValueNothing.valueNothing,
			    new ExprMulDouble(new VariableAttr(b[34]), new ExprDivDouble(new VariableAttr(b[5732]), new VariableAttr(b[130])))));
		// Two decimals for the derived amount, while the counts it is built from, such as
		// `b[5732]`, use 0.
		b[5654].Decimals = 2;
		// The observer lists match the readers: `b[5901]` divides by `b[5654]` and so is listed
		// here. When an expression starts reading an entry, the reader is added to that entry's
		// list in the same way.
		b[5654].setObserver(new AttrRef[] { b[6058], b[6041], b[5901] });
		// Constants 1 and 0 set with the plain integer overload of `setExpr`; many are followed by
		// an entry built with the `ExprOrBool` pattern.
		b[5656].setExpr(1);
		b[5657].setExpr(0);
		b[5659].setExpr(1);
		// `ExprOrBool(0, NotEmpty(x))` takes its result from `NotEmpty(x)` alone, because the
		// first operand is the constant 0. Example: an empty `b[5917]` gives 0 OR false, which is
		// false.
		b[5660].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5917]))));
		b[5662].setExpr(1);
		b[5663].setExpr(0);
		b[5665].setExpr(1);
		b[5666].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5915]))));
		b[5668].setExpr(1);
		// Same test as `b[5666]`: both flags follow whether `b[5915]` has a value.
		b[5669].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5915]))));
		b[5671].setExpr(1);
		b[5672].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[6775]))));
		// Plain copy of `b[128]` with no gating or rounding.
		b[5674].setExpr(new VariableAttr(b[128]));
		b[5676].setExpr(1);
		b[5677].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5849]))));
		b[5679].setExpr(1);
		b[5680].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5462]))));
		b[5682].setExpr(1);
		b[5683].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[7028]))));
		b[5685].setExpr(1);
		b[5686].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5448]))));
		b[5688].setExpr(1);
		b[5689].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5592]))));
		b[5691].setExpr(1);
		b[5692].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5851]))));
		b[5694].setExpr(1);
		b[5695].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5968]))));
		b[5697].setExpr(1);
		b[5698].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5808]))));
		b[5700].setExpr(1);
		b[5701].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5853]))));
		b[5703].setExpr(1);
		b[5705].setExpr(1);
		b[5706].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5855]))));
		b[5708].setExpr(1);
		b[5709].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5862]))));
		b[5711].setExpr(1);
		b[5712].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5864]))));
		b[5714].setExpr(1);
		b[5715].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5866]))));
		b[5717].setExpr(1);
		b[5718].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5868]))));
		b[5720].setExpr(1);
		b[5721].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5870]))));
		b[5723].setExpr(1);
		b[5724].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5874]))));
		b[5726].setExpr(1);
		// Duplicates the `b[5724]` test; both report whether `b[5874]` is filled.
		b[5727].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5874]))));
		b[5729].setExpr(1);
		// True when any one of `b[5876]`, `b[5878]` or `b[5564]` is non-empty, with the leading 0
		// again not affecting the result.
		b[5730].setExpr(
			new ExprOrBool(
			    ValueInt.New(0),
			    new ExprOrBool(
			        new ExprNotEmpty(new VariableAttr(b[5876])),
			        new ExprOrBool(new ExprNotEmpty(new VariableAttr(b[5878])), new ExprNotEmpty(new VariableAttr(b[5564]))))));
		// Caps `b[6107]` at `b[130]`. With 15 and 12 the result is 12, so for non-negative inputs
		// the ratio `b[5732] / b[130]` used by `b[5654]` stays at or below 1.
		b[5732].setExpr(new ExprMinDouble(new VariableAttr(b[6107]), new VariableAttr(b[130])));
		b[5732].Decimals = 0;
		// Lists `b[5654]`, whose ratio divides this value by `b[130]`.
		b[5732].setObserver(new AttrRef[] { b[6058], b[5654] });
		// Gated lookup pattern: when the string in `b[6797]` equals `b[5409]`, the indexed entry
		// 1522 is read with `b[9]` as the index expression; otherwise the result is the integer 0.
		b[5734].setExpr(
			new ExprIf(
			    new ExprEqqString(new VariableAttr(b[6797]), new VariableAttr(b[5409])),
			    new VariableAttr(new AttrRefWithIndex(60, 1522, 7, new VariableAttr(b[9]))),
			    ValueInt.valueInt0));
		b[5734].Decimals = 0;
		// Long fan-out, so a change here triggers every listed entry, including the
		// `b[6407]`–`b[6417]` run.
		b[5734].setObserver(
			new AttrRef[] {
			    b[7260],
			    b[5987],
			    b[5481],
			    b[6417],
			    b[6415],
			    b[6413],
			    b[6411],
			    b[6409],
			    b[6407]
			});
		b[5736].setExpr(1);
		b[5737].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5876]))));
		// Same ratio shape as `b[5654]`: `b[204] * b[5644] / b[180]`, or nothing if either input
		// is empty. Example: 900, 3 and 12 give 225.
		b[5739].setExpr(
			new ExprIf(
			    new ExprOrBool(
			        new ExprNot(new ExprNotEmpty(new VariableAttr(b[204]))),
			        new ExprNot(new ExprNotEmpty(new VariableAttr(b[5644])))),
			    ValueNothing.valueNothing,
			    new ExprMulDouble(new VariableAttr(b[204]), new ExprDivDouble(new VariableAttr(b[5644]), new VariableAttr(b[180])))));
		b[5739].Decimals = 2;
		b[5739].setObserver(new AttrRef[] { b[6093], b[5905], b[6041] });
		// Ratio `b[200] * b[5648] / b[122]`, with empty inputs giving nothing.
		b[5741].setExpr(
			new ExprIf(
			    new ExprOrBool(
			        new ExprNot(new ExprNotEmpty(new VariableAttr(b[200]))),
			        new ExprNot(new ExprNotEmpty(new VariableAttr(b[5648])))),
			    ValueNothing.valueNothing,
			    new ExprMulDouble(new VariableAttr(b[200]), new ExprDivDouble(new VariableAttr(b[5648]), new VariableAttr(b[122])))));
		b[5741].Decimals = 2;
		b[5741].setObserver(new AttrRef[] { b[6095], b[5924], b[6041] });
		// Ratio `b[198] * b[5650] / b[124]`.
		b[5743].setExpr(
			new ExprIf(
			    new ExprOrBool(
			        new ExprNot(new ExprNotEmpty(new VariableAttr(b[198]))),
			        new ExprNot(new ExprNotEmpty(new VariableAttr(b[5650])))),
			    ValueNothing.valueNothing,
			    new ExprMulDouble(new VariableAttr(b[198]), new ExprDivDouble(new VariableAttr(b[5650]), new VariableAttr(b[124])))));
		b[5743].Decimals = 2;
		b[5743].setObserver(new AttrRef[] { b[6103], b[5935], b[6041] });
		// Ratio `b[192] * b[5652] / b[126]`, the last of the five amounts whose shares `b[5901]`
		// to `b[5951]` compute.
		b[5745].setExpr(
			new ExprIf(
			    new ExprOrBool(
			        new ExprNot(new ExprNotEmpty(new VariableAttr(b[192]))),
			        new ExprNot(new ExprNotEmpty(new VariableAttr(b[5652])))),
			    ValueNothing.valueNothing,
			    new ExprMulDouble(new VariableAttr(b[192]), new ExprDivDouble(new VariableAttr(b[5652]), new VariableAttr(b[126])))));
		b[5745].Decimals = 2;
		b[5745].setObserver(new AttrRef[] { b[6105], b[5951], b[6041] });
		// Copies `b[6117]` directly. It is the sixth amount and feeds the share in `b[5981]`.
		b[5747].setExpr(new VariableAttr(b[6117]));
		b[5747].Decimals = 2;
		b[5747].setObserver(new AttrRef[] { b[5981], b[6041] });
		b[5749].setExpr(1);
		b[5750].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5878]))));
		b[5752].setExpr(1);
		b[5753].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5564]))));
		b[5755].setExpr(1);
		// True if either `b[5884]` or `b[5886]` holds a value.
		b[5756].setExpr(
			new ExprOrBool(
			    ValueInt.New(0),
			    new ExprOrBool(
			        new ExprNotEmpty(new VariableAttr(b[5884])),
			        new ExprNotEmpty(new VariableAttr(b[5886])))));
		b[5758].setExpr(1);
		b[5759].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5884]))));
		// Always nothing, with 0 decimals for display.
		b[5761].setExpr(ValueNothing.valueNothing);
		b[5761].Decimals = 0;
		// Gated by the same `b[6797]` test as `b[5734]` but reads index 219, falling back to 0.
		b[5763].setExpr(
			new ExprIf(
			    new ExprEqqString(new VariableAttr(b[6797]), new VariableAttr(b[5409])),
			    new VariableAttr(new AttrRefWithIndex(60, 219, 7, new VariableAttr(b[9]))),
			    ValueInt.valueInt0));
		b[5763].Decimals = 0;
		b[5763].setObserver(b[6409]);
		b[5764].setExpr(0);
		b[5766].setExpr(1);
		b[5767].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5886]))));
		b[5769].setExpr(1);
		b[5770].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5772]))));
		// Total of eight entries, added left to right. Example: 100, 0, 50, 0, 20, 0, 0 and 30
		// give 200. The observer list of each shown summand names this entry, so the total follows
		// any change in them.
		b[5772].setExpr(
			new ExprAddDouble(
			    new ExprAddDouble(
			        new ExprAddDouble(
			            new ExprAddDouble(
			                new ExprAddDouble(
			                    new ExprAddDouble(
			                        new ExprAddDouble(
			                            new VariableAttr(b[5922]),
			                            new VariableAttr(b[5931])),
			                        new VariableAttr(b[5596])),
			                    new VariableAttr(b[5795])),
			                new VariableAttr(b[5822])),
			            new VariableAttr(b[5810])),
			        new VariableAttr(b[5933])),
			    new VariableAttr(b[5939])));
		b[5772].Decimals = 0;
		// `b[5770]` is the flag that tests whether this total is non-empty.
		b[5772].setObserver(b[5770]);
		b[5774].setExpr(1);
		b[5775].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5922]))));
		b[5777].setExpr(1);
		b[5778].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5931]))));
		b[5780].setExpr(1);
		b[5781].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5596]))));
		b[5783].setExpr(1);
		b[5784].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5795]))));
		b[5786].setExpr(1);
		b[5787].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5822]))));
		b[5789].setExpr(1);
		b[5790].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5810]))));
		b[5792].setExpr(1);
		b[5793].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5933]))));
		// Flag-gated pattern: only when indexed entry 727 equals 1 is indexed entry 730 used,
		// clamped to at least 0. Example: flag 1 with -50 gives 0, flag 1 with 300 gives 300, and
		// any other flag gives 0.
		b[5795].setExpr(
			new ExprIf(
			    new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 727, 7, new VariableAttr(b[9]))), ValueInt.New(1)),
			    new ExprMaxDouble(
			        ValueInt.valueInt0,
			        new VariableAttr(new AttrRefWithIndex(60, 730, 7, new VariableAttr(b[9])))),
			    ValueInt.valueInt0));
		b[5795].Decimals = 0;
		b[5795].setObserver(new AttrRef[] { b[5784], b[5772], b[5500], b[6433] });
		b[5797].setExpr(1);
		b[5798].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5939]))));
		b[5800].setExpr(1);
		b[5801].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5957]))));
		b[5803].setExpr(1);
		b[5804].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5953]))));
		// Passes the zero-clamped indexed entry 2007 through the user function `PosValue_251` and
		// uses its result.
		b[5806].setExpr(
			new ExprFun(
			    FunUserDef.PosValue_251,
			    new Expr[] {
			        new ExprMaxDouble(
			            ValueInt.valueInt0,
			            new VariableAttr(new AttrRefWithIndex(60, 2007, 7, new VariableAttr(b[9]))))
			    }));
		b[5806].Decimals = 0;
		// The check fires only when the value is below 0, `ExprIsLocked` holds for it and
		// `IsEvalOn(1)` is true. It then shows a `Msg` with the cached strings `s1607`/`s1608` and
		// assigns nothing to the entry.
		b[5806].setRestriction(
			new Restriction(
			    new ExprAndBool(
			        new ExprAndBool(
			            new ExprLtDouble(new VariableAttr(b[5806]), ValueInt.valueInt0),
			            new ExprIsLocked(new VariableAttr(b[5806]))),
			        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)),
			    new Expr[] {
			        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
			        new ActionAssign(b[5806], ValueNothing.valueNothing, false)
			    }));
		b[5806].setObserver(b[5493]);
		// Unlike its siblings, the fallback here is nothing, not 0, when `b[5634]` differs from
		// `b[5409]`.
		b[5808].setExpr(
			new ExprIf(
			    new ExprEqqString(new VariableAttr(b[5634]), new VariableAttr(b[5409])),
			    new VariableAttr(new AttrRefWithIndex(60, 1501, 7, new VariableAttr(b[9]))),
			    ValueNothing.valueNothing));
		b[5808].Decimals = 0;
		b[5808].setObserver(
			new AttrRef[] { b[6631], b[6065], b[5698], b[5484], b[6818], b[6816], b[6814], b[6812], b[6810] });
		// Gated on `b[5475]` and clamped at 0, falling back to 0; this is one of the `b[5772]`
		// summands.
		b[5810].setExpr(
			new ExprIf(
			    new ExprEqqString(new VariableAttr(b[5475]), new VariableAttr(b[5409])),
			    new ExprMaxDouble(
			        ValueInt.valueInt0,
			        new VariableAttr(new AttrRefWithIndex(60, 1503, 7, new VariableAttr(b[9])))),
			    ValueInt.valueInt0));
		b[5810].Decimals = 0;
		b[5810].setObserver(new AttrRef[] { b[5790], b[5772], b[5500], b[6585] });
		b[5812].setExpr(ValueNothing.valueNothing);
		b[5814].setExpr(1);
		b[5815].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5947]))));
		b[5817].setExpr(1);
		b[5818].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5947]))));
		// Combines both patterns: the gated, clamped indexed entry 1966 is wrapped in
		// `PosValue_251`.
		b[5820].setExpr(
			new ExprFun(
			    FunUserDef.PosValue_251,
			    new Expr[] {
			        new ExprIf(
			            new ExprEqqString(new VariableAttr(b[6097]), new VariableAttr(b[5409])),
			            new ExprMaxDouble(
			                ValueInt.valueInt0,
			                new VariableAttr(new AttrRefWithIndex(60, 1966, 7, new VariableAttr(b[9])))),
			            ValueInt.valueInt0)
			    }));
		b[5820].Decimals = 0;
		// Same negative-value check as `b[5806]`, with the same message and reset to nothing.
		b[5820].setRestriction(
			new Restriction(
			    new ExprAndBool(
			        new ExprAndBool(
			            new ExprLtDouble(new VariableAttr(b[5820]), ValueInt.valueInt0),
			            new ExprIsLocked(new VariableAttr(b[5820]))),
			        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)),
			    new Expr[] {
			        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
			        new ActionAssign(b[5820], ValueNothing.valueNothing, false)
			    }));
		b[5820].setObserver(
			new AttrRef[] { b[6032], b[5490], b[5420], b[7330], b[7328], b[7326], b[7324] });
		// Flag 735 equal to 1 selects indexed entry 738, clamped at 0.
		b[5822].setExpr(
			new ExprIf(
			    new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 735, 7, new VariableAttr(b[9]))), ValueInt.New(1)),
			    new ExprMaxDouble(
			        ValueInt.valueInt0,
			        new VariableAttr(new AttrRefWithIndex(60, 738, 7, new VariableAttr(b[9])))),
			    ValueInt.valueInt0));
		b[5822].Decimals = 0;
		b[5822].setObserver(new AttrRef[] { b[5787], b[5772], b[5500], b[6512] });
		// Carries `b[5922]` across only while `b[5438]` equals 1; for any other value it is
		// nothing. Two decimals because it feeds the capped base `b[5836]`.
		b[5824].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(b[5438]), ValueInt.New(1)), new VariableAttr(b[5922]), ValueNothing.valueNothing));
		b[5824].Decimals = 2;
		b[5824].setObserver(new AttrRef[] { b[5836] });
		// Raw indexed entry 693, used as the string compared with `b[5409]` by the
		// `b[5876]`–`b[5886]` group.
		b[5826].setExpr(new VariableAttr(new AttrRefWithIndex(60, 693, 7, new VariableAttr(b[9]))));
		// Names the readers of `b[5826]`: the gated entries `b[5876]`–`b[5886]` as well as others
		// such as `b[5556]` and `b[5564]`.
		b[5826].setObserver(
			new AttrRef[] {
			    b[5556],
			    b[5886],
			    b[5884],
			    b[7189],
			    b[5876],
			    b[5880],
			    b[7141],
			    b[5878],
			    b[5882],
			    b[7089],
			    b[5564]
			});
		b[5827].setExpr(0);
		b[5829].setExpr(ValueNothing.valueNothing);
		b[5831].setExpr(ValueNothing.valueNothing);
		// Raw indexed entry 314 with no gating.
		b[5833].setExpr(new VariableAttr(new AttrRefWithIndex(60, 314, 7, new VariableAttr(b[9]))));
		b[5833].setObserver(new AttrRef[] { b[6864], b[6775] });
		b[5834].setExpr(0);
		// The smaller of `b[5824]` and `b[6041]`. Example: 500 and 300 give 300, while 200 and 300
		// give 200.
		b[5836].setExpr(
			new ExprIf(
			    new ExprGtDouble(new VariableAttr(b[5824]), new VariableAttr(b[6041])),
			    new VariableAttr(b[6041]),
			    new VariableAttr(b[5824])));
		b[5836].Decimals = 2;
		// Lists the share entries `b[5901]`–`b[5981]` and `b[5903]`, all of which multiply by or
		// pass this capped base.
		b[5836].setObserver(
			new AttrRef[] {
			    b[6915],
			    b[6913],
			    b[6909],
			    b[6905],
			    b[6907],
			    b[5981],
			    b[5951],
			    b[5935],
			    b[5924],
			    b[5905],
			    b[5901],
			    b[5903]
			});
		b[5838].setExpr(ValueNothing.valueNothing);
		b[5840].setExpr(1);
		b[5841].setExpr(
			new ExprOrBool(
			    ValueInt.New(0),
			    new ExprOrBool(
			        new ExprNotEmpty(new VariableAttr(b[5882])),
			        new ExprNotEmpty(new VariableAttr(b[5880])))));
		b[5843].setExpr(1);
		b[5844].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5882]))));
		b[5846].setExpr(1);
		b[5847].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[5880]))));
		// Gated on `b[5919]` and reading indexed entry 771 without clamping, so negative source
		// values pass through unchanged.
		b[5849].setExpr(
			new ExprIf(
			    new ExprEqqString(new VariableAttr(b[5919]), new VariableAttr(b[5409])),
			    new VariableAttr(new AttrRefWithIndex(60, 771, 7, new VariableAttr(b[9]))),
			    ValueInt.valueInt0));
		b[5849].Decimals = 0;
		b[5849].setObserver(
			new AttrRef[] {
			    b[7264],
			    b[5987],
			    b[5677],
			    b[5481],
			    b[6558],
			    b[6556],
			    b[6554],
			    b[6552],
			    b[6550],
			    b[6548]
			});
		// Gated on `b[5962]`, the same key tested by `b[5955]` and `b[5957]`.
		b[5851].setExpr(
			new ExprIf(
			    new ExprEqqString(new VariableAttr(b[5962]), new VariableAttr(b[5409])),
			    new VariableAttr(new AttrRefWithIndex(60, 342, 7, new VariableAttr(b[9]))),
			    ValueInt.valueInt0));
		b[5851].Decimals = 0;
		b[5851].setObserver(
			new AttrRef[] {
			    b[5996],
			    b[5692],
			    b[5484],
			    b[6656],
			    b[6685],
			    b[6683],
			    b[6681],
			    b[6679],
			    b[6677]
			});
		// `b[5853]` and `b[5855]` share the `b[5536]` test but read indexes 1186 and 1297.
		b[5853].setExpr(
			new ExprIf(
			    new ExprEqqString(new VariableAttr(b[5536]), new VariableAttr(b[5409])),
			    new VariableAttr(new AttrRefWithIndex(60, 1186, 7, new VariableAttr(b[9]))),
			    ValueInt.valueInt0));
		b[5853].Decimals = 0;
		b[5853].setObserver(
			new AttrRef[] {
			    b[6067],
			    b[6000],
			    b[5701],
			    b[5484],
			    b[6891],
			    b[6885],
			    b[6883],
			    b[6881],
			    b[6879]
			});
		b[5855].setExpr(
			new ExprIf(
			    new ExprEqqString(new VariableAttr(b[5536]), new VariableAttr(b[5409])),
			    new VariableAttr(new AttrRefWithIndex(60, 1297, 7, new VariableAttr(b[9]))),
			    ValueInt.valueInt0));
		b[5855].Decimals = 0;
		b[5855].setObserver(
			new AttrRef[] {
			    b[6665],
			    b[6067],
			    b[6000],
			    b[5706],
			    b[5484],
			    b[6891],
			    b[6885],
			    b[6883],
			    b[6881],
			    b[6879]
			});
		b[5857].setExpr(1);
		b[5858].setExpr(0);
		// First of seven entries gated on `b[5912]`, each reading its own index and giving 0
		// otherwise; `b[5912]`'s observer list names all seven.
		b[5860].setExpr(
			new ExprIf(
			    new ExprEqqString(new VariableAttr(b[5912]), new VariableAttr(b[5409])),
			    new VariableAttr(new AttrRefWithIndex(60, 1346, 7, new VariableAttr(b[9]))),
			    ValueInt.valueInt0));
		b[5860].Decimals = 0;
		b[5860].setObserver(new AttrRef[] { b[5487], b[6002] });
		b[5862].setExpr(
			new ExprIf(
			    new ExprEqqString(new VariableAttr(b[5912]), new VariableAttr(b[5409])),
			    new VariableAttr(new AttrRefWithIndex(60, 1366, 7, new VariableAttr(b[9]))),
			    ValueInt.valueInt0));
		b[5862].Decimals = 0;
		b[5862].setObserver(new AttrRef[] { b[5709], b[5487], b[6002] });
		b[5864].setExpr(
			new ExprIf(
			    new ExprEqqString(new VariableAttr(b[5912]), new VariableAttr(b[5409])),
			    new VariableAttr(new AttrRefWithIndex(60, 1372, 7, new VariableAttr(b[9]))),
			    ValueInt.valueInt0));
		b[5864].Decimals = 0;
		b[5864].setObserver(new AttrRef[] { b[5712], b[5487], b[6002] });
		b[5866].setExpr(
			new ExprIf(
			    new ExprEqqString(new VariableAttr(b[5912]), new VariableAttr(b[5409])),
			    new VariableAttr(new AttrRefWithIndex(60, 1564, 7, new VariableAttr(b[9]))),
			    ValueInt.valueInt0));
		b[5866].Decimals = 0;
		b[5866].setObserver(new AttrRef[] { b[5715], b[5487], b[6002] });
		b[5868].setExpr(
			new ExprIf(
			    new ExprEqqString(new VariableAttr(b[5912]), new VariableAttr(b[5409])),
			    new VariableAttr(new AttrRefWithIndex(60, 1568, 7, new VariableAttr(b[9]))),
			    ValueInt.valueInt0));
		b[5868].Decimals = 0;
		b[5868].setObserver(new AttrRef[] { b[5718], b[5487], b[6002] });
		b[5870].setExpr(
			new ExprIf(
			    new ExprEqqString(new VariableAttr(b[5912]), new VariableAttr(b[5409])),
			    new VariableAttr(new AttrRefWithIndex(60, 1584, 7, new VariableAttr(b[9]))),
			    ValueInt.valueInt0));
		b[5870].Decimals = 0;
		b[5870].setObserver(new AttrRef[] { b[5721], b[5487], b[6002] });
		// Unlike `b[5739]`, this ratio tests for zero, not emptiness, and falls back to 0, not
		// nothing. Example: `b[204]` = 0 gives 0 without evaluating the division.
		b[5872].setExpr(
			new ExprIf(
			    new ExprOrBool(
			        new ExprEqqDouble(new VariableAttr(b[204]), ValueInt.valueInt0),
			        new ExprEqqDouble(new VariableAttr(b[6017]), ValueInt.valueInt0)),
			    ValueInt.valueInt0,
			    new ExprMulDouble(new VariableAttr(b[204]), new ExprDivDouble(new VariableAttr(b[6017]), new VariableAttr(b[180])))));
		b[5872].Decimals = 2;
		b[5872].setObserver(new AttrRef[] { b[6687], b[7302], b[7201] });
		b[5874].setExpr(
			new ExprIf(
			    new ExprEqqString(new VariableAttr(b[5912]), new VariableAttr(b[5409])),
			    new VariableAttr(new AttrRefWithIndex(60, 355, 7, new VariableAttr(b[9]))),
			    ValueInt.valueInt0));
		b[5874].Decimals = 0;
		b[5874].setObserver(new AttrRef[] { b[5727], b[5724], b[5487], b[6002] });
		// Gated on `b[5826]` and clamped so it never goes below 0. Example: a source value of -40
		// becomes 0.
		b[5876].setExpr(
			new ExprIf(
			    new ExprEqqString(new VariableAttr(b[5826]), new VariableAttr(b[5409])),
			    new ExprMaxDouble(
			        ValueInt.valueInt0,
			        new VariableAttr(new AttrRefWithIndex(60, 1628, 7, new VariableAttr(b[9])))),
			    ValueInt.valueInt0));
		b[5876].Decimals = 0;
		b[5876].setObserver(
			new AttrRef[] { b[5737], b[5730], b[5539], b[5497], b[7189], b[7203], b[7199], b[7141] });
		b[5878].setExpr(
			new ExprIf(
			    new ExprEqqString(new VariableAttr(b[5826]), new VariableAttr(b[5409])),
			    new ExprMaxDouble(
			        ValueInt.valueInt0,
			        new VariableAttr(new AttrRefWithIndex(60, 1350, 7, new VariableAttr(b[9])))),
			    ValueInt.valueInt0));
		b[5878].Decimals = 0;
		b[5878].setObserver(
			new AttrRef[] { b[5750], b[5730], b[5539], b[5497], b[7189], b[7141], b[7153], b[7151] });
		b[5880].setExpr(
			new ExprIf(
			    new ExprEqqString(new VariableAttr(b[5826]), new VariableAttr(b[5409])),
			    new ExprMaxDouble(
			        ValueInt.valueInt0,
			        new VariableAttr(new AttrRefWithIndex(60, 568, 7, new VariableAttr(b[9])))),
			    ValueInt.valueInt0));
		b[5880].Decimals = 0;
		b[5880].setObserver(
			new AttrRef[] { b[5847], b[5841], b[5500], b[7189], b[7141] });
		b[5882].setExpr(
			new ExprIf(
			    new ExprEqqString(new VariableAttr(b[5826]), new VariableAttr(b[5409])),
			    new ExprMaxDouble(
			        ValueInt.valueInt0,
			        new VariableAttr(new AttrRefWithIndex(60, 586, 7, new VariableAttr(b[9])))),
			    ValueInt.valueInt0));
		b[5882].Decimals = 0;
		b[5882].setObserver(new AttrRef[] { b[5844], b[5841], b[5500], b[7089] });
		b[5884].setExpr(
			new ExprIf(
			    new ExprEqqString(new VariableAttr(b[5826]), new VariableAttr(b[5409])),
			    new ExprMaxDouble(
			        ValueInt.valueInt0,
			        new VariableAttr(new AttrRefWithIndex(60, 1384, 7, new VariableAttr(b[9])))),
			    ValueInt.valueInt0));
		b[5884].Decimals = 0;
		b[5884].setObserver(new AttrRef[] { b[5759], b[5756], b[5497] });
		b[5886].setExpr(
			new ExprIf(
			    new ExprEqqString(new VariableAttr(b[5826]), new VariableAttr(b[5409])),
			    new ExprMaxDouble(
			        ValueInt.valueInt0,
			        new VariableAttr(new AttrRefWithIndex(60, 1659, 7, new VariableAttr(b[9])))),
			    ValueInt.valueInt0));
		b[5886].Decimals = 0;
		b[5886].setObserver(new AttrRef[] { b[5767], b[5756], b[5497] });
		b[5888].setExpr(ValueNothing.valueNothing);
		// Clamps `b[7102]` into the range from 0 to `b[118]`. Example: with a limit of 12, an
		// input of 20 gives 12 and an input of -3 gives 0.
		b[5890].setExpr(
			new ExprMaxDouble(
			    ValueInt.valueInt0,
			    new ExprMinDouble(new VariableAttr(b[7102]), new VariableAttr(b[118]))));
		b[5890].Decimals = 0;
		b[5890].setObserver(new AttrRef[] { b[7106], b[5949] });
		// Same clamp as `b[5890]`, applied to `b[7104]`.
		b[5892].setExpr(
			new ExprMaxDouble(
			    ValueInt.valueInt0,
			    new ExprMinDouble(new VariableAttr(b[7104]), new VariableAttr(b[118]))));
		b[5892].Decimals = 0;
		b[5892].setObserver(new AttrRef[] { b[7108], b[7087] });
		// Empty `b[5534]` yields nothing. Otherwise the text is `NumToString(b[34])`, the cached
		// piece `s1677`, `NumToString(b[5620])`, the piece `s1676` and `NumToString(b[130])`,
		// joined in that order, each number rendered with 0 as the second argument.
		b[5894].setExpr(
			new ExprIf(
			    new ExprNot(new ExprNotEmpty(new VariableAttr(b[5534]))),
			    ValueNothing.valueNothing,
			    new ExprAddString(
			        new ExprAddString(
			            new ExprAddString(
			                new ExprAddString(
			                    new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(b[34]), ValueInt.valueInt0 }, Cache.c2.ta501),
			                    Cache.c4.s1677),
			                new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(b[5620]), ValueInt.valueInt0 }, Cache.c2.ta501)),
			            Cache.c4.s1676),
			        new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(b[130]), ValueInt.valueInt0 }, Cache.c2.ta501))));
		// Raw indexed entry 705 shown with 4 decimals.
		b[5896].setExpr(new VariableAttr(new AttrRefWithIndex(60, 705, 7, new VariableAttr(b[9]))));
		b[5896].Decimals = 4;
		// If the entry holds any value above `Cache.c1.f233`, a `Msg` with `s234`/`s235` is shown
		// and the value is set back to `f233`, which works as its upper limit.
		b[5896].setRestriction(
			new Restriction(
			    new ExprAndBool(
			        new ExprAnythingIn(new VariableAttr(b[5896])),
			        new ExprGtDouble(new VariableAttr(b[5896]), Cache.c1.f233)),
			    new Expr[] {
			        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236),
			        new ActionAssign(b[5896], Cache.c1.f233, false)
			    }));
		b[5896].setObserver(b[7089]);
		b[5898].setExpr(1);
		b[5899].setExpr(0);
		// Share of the base: `(b[5654] / b[6041]) * b[5836]`, or nothing when `b[6041]` is empty.
		// Example: 600 over 1200 times 900 gives 450.
		b[5901].setExpr(
			new ExprIf(
			    new ExprNotEmpty(new VariableAttr(b[6041])),
			    new ExprMulDouble(
			        new ExprDivDouble(new VariableAttr(b[5654]), new VariableAttr(b[6041])),
			        new VariableAttr(b[5836])),
			    ValueNothing.valueNothing));
		b[5901].Decimals = 2;
		b[5901].setObserver(
			new AttrRef[] { b[6917], b[6915], b[6913], b[6909], b[6905], b[6907], b[5903] });
		// Adds to `b[5901]` the result of `RoundingEffect_58`, called with 1, the list of all six
		// share entries and the base `b[5836]`. For this reason every share entry lists `b[5903]`
		// as an observer.
		b[5903].setExpr(
			new ExprAddDouble(
			    new VariableAttr(b[5901]),
			    new ExprFun(
			        FunUserDef.RoundingEffect_58,
			        new Expr[] {
			            ValueInt.valueInt1,
			            new ExprList(
			                new Expr[] {
			                    new VariableAttr(b[5901]),
			                    new VariableAttr(b[5905]),
			                    new VariableAttr(b[5924]),
			                    new VariableAttr(b[5935]),
			                    new VariableAttr(b[5951]),
			                    new VariableAttr(b[5981])
			                }),
			            new VariableAttr(b[5836])
			        })));
		b[5903].Decimals = 2;
		b[5903].setObserver(new AttrRef[] { b[6288], b[7228] });
		// Share for `b[5739]`, computed the same way as `b[5901]`.
		b[5905].setExpr(
			new ExprIf(
			    new ExprNotEmpty(new VariableAttr(b[6041])),
			    new ExprMulDouble(
			        new ExprDivDouble(new VariableAttr(b[5739]), new VariableAttr(b[6041])),
			        new VariableAttr(b[5836])),
			    ValueNothing.valueNothing));
		b[5905].Decimals = 2;
		b[5905].setObserver(
			new AttrRef[] { b[6917], b[6915], b[6913], b[6909], b[6905], b[6907], b[5903] });
		// Raw indexed entry 1487, the key compared with `b[5409]` by `b[5910]` and `b[5977]`.
		b[5907].setExpr(new VariableAttr(new AttrRefWithIndex(60, 1487, 7, new VariableAttr(b[9]))));
		b[5907].setObserver(new AttrRef[] { b[5453], b[5977], b[5910] });
		b[5908].setExpr(0);
		// Gated on `b[5907]`, reading index 1445, the same index that `b[5977]` multiplies by the
		// `GetSats` factor.
		b[5910].setExpr(
			new ExprIf(
			    new ExprEqqString(new VariableAttr(b[5907]), new VariableAttr(b[5409])),
			    new VariableAttr(new AttrRefWithIndex(60, 1445, 7, new VariableAttr(b[9]))),
			    ValueInt.valueInt0));
		b[5910].Decimals = 0;
		b[5910].setObserver(
			new AttrRef[] {
			    b[7272],
			    b[5985],
			    b[5507],
			    b[5505],
			    b[5481],
			    b[6194],
			    b[6189],
			    b[6187],
			    b[6185],
			    b[6183]
			});
		// Raw indexed entry 1412, the key for the largest gated group; every gated entry shown
		// that reads it is in its observer list.
		b[5912].setExpr(new VariableAttr(new AttrRefWithIndex(60, 1412, 7, new VariableAttr(b[9]))));
		b[5912].setObserver(
			new AttrRef[] {
			    b[5915],
			    b[5975],
			    b[5450],
			    b[5874],
			    b[5870],
			    b[5868],
			    b[5866],
			    b[5864],
			    b[5862],
			    b[5860],
			    b[5592],
			    b[5524],
			    b[5973],
			    b[5917]
			});
		b[5913].setExpr(0);
		// Index 1259 clamped at 0; `b[5975]` derives its adjustment from the same index.
		b[5915].setExpr(
			new ExprIf(
			    new ExprEqqString(new VariableAttr(b[5912]), new VariableAttr(b[5409])),
			    new ExprMaxDouble(
			        ValueInt.valueInt0,
			        new VariableAttr(new AttrRefWithIndex(60, 1259, 7, new VariableAttr(b[9])))),
			    ValueInt.valueInt0));
		b[5915].Decimals = 0;
		b[5915].setObserver(new AttrRef[] { b[5985], b[5669], b[5666], b[5434] });
		// Index 214, clamped and wrapped in `PosValue_251`; `b[5973]` uses the same index for its
		// adjustment.
		b[5917].setExpr(
			new ExprFun(
			    FunUserDef.PosValue_251,
			    new Expr[] {
			        new ExprIf(
			            new ExprEqqString(new VariableAttr(b[5912]), new VariableAttr(b[5409])),
			            new ExprMaxDouble(
			                ValueInt.valueInt0,
			                new VariableAttr(new AttrRefWithIndex(60, 214, 7, new VariableAttr(b[9])))),
			            ValueInt.valueInt0)
			    }));
		b[5917].Decimals = 0;
		b[5917].setRestriction(
			new Restriction(
			    new ExprAndBool(
			        new ExprAndBool(
			            new ExprLtDouble(new VariableAttr(b[5917]), ValueInt.valueInt0),
			            new ExprIsLocked(new VariableAttr(b[5917]))),
			        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)),
			    new Expr[] {
			        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
			        new ActionAssign(b[5917], ValueNothing.valueNothing, false)
			    }));
		b[5917].setObserver(
			new AttrRef[] {
			    b[5985],
			    b[5660],
			    b[5507],
			    b[5505],
			    b[5434],
			    b[5481],
			    b[6115],
			    b[6113],
			    b[6111],
			    b[6109],
			    b[6107]
			});
		// Raw indexed entry 796, the key tested by `b[5849]`.
		b[5919].setExpr(
			new VariableAttr(new AttrRefWithIndex(60, 796, 7, new VariableAttr(b[9]))));
		b[5919].setObserver(new AttrRef[] { b[6582], b[5849] });
		b[5920].setExpr(0);
		// Flag 477 equal to 1 selects index 1433, clamped at 0; the result also feeds `b[5824]`.
		b[5922].setExpr(
			new ExprIf(
			    new ExprEqqInt(
			        new VariableAttr(new AttrRefWithIndex(60, 477, 7, new VariableAttr(b[9]))),
			        ValueInt.New(1)),
			    new ExprMaxDouble(
			        ValueInt.valueInt0,
			        new VariableAttr(new AttrRefWithIndex(60, 1433, 7, new VariableAttr(b[9])))),
			    ValueInt.valueInt0));
		b[5922].Decimals = 0;
		b[5922].setObserver(new AttrRef[] { b[5775], b[5772], b[5500], b[5824] });
		// Share for `b[5741]`.
		b[5924].setExpr(
			new ExprIf(
			    new ExprNotEmpty(new VariableAttr(b[6041])),
			    new ExprMulDouble(
			        new ExprDivDouble(new VariableAttr(b[5741]), new VariableAttr(b[6041])),
			        new VariableAttr(b[5836])),
			    ValueNothing.valueNothing));
		b[5924].Decimals = 2;
		b[5924].setObserver(
			new AttrRef[] { b[6917], b[6915], b[6913], b[6909], b[6905], b[6907], b[5903] });
		b[5926].setExpr(1);
		b[5928].setExpr(1);
		b[5929].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[7201]))));
		// Flag 579 selects index 604; this is another `b[5772]` summand.
		b[5931].setExpr(
			new ExprIf(
			    new ExprEqqInt(
			        new VariableAttr(new AttrRefWithIndex(60, 579, 7, new VariableAttr(b[9]))),
			        ValueInt.New(1)),
			    new ExprMaxDouble(
			        ValueInt.valueInt0,
			        new VariableAttr(new AttrRefWithIndex(60, 604, 7, new VariableAttr(b[9])))),
			    ValueInt.valueInt0));
		b[5931].Decimals = 0;
		b[5931].setObserver(new AttrRef[] { b[5778], b[5772], b[5500], b[6152] });
		// Flag 1542 selects index 1545.
		b[5933].setExpr(
			new ExprIf(
			    new ExprEqqInt(
			        new VariableAttr(new AttrRefWithIndex(60, 1542, 7, new VariableAttr(b[9]))),
			        ValueInt.New(1)),
			    new ExprMaxDouble(
			        ValueInt.valueInt0,
			        new VariableAttr(new AttrRefWithIndex(60, 1545, 7, new VariableAttr(b[9])))),
			    ValueInt.valueInt0));
		b[5933].Decimals = 0;
		b[5933].setObserver(new AttrRef[] { b[5793], b[5772], b[5500], b[6223] });
		// Share for `b[5743]`.
		b[5935].setExpr(
			new ExprIf(
			    new ExprNotEmpty(new VariableAttr(b[6041])),
			    new ExprMulDouble(
			        new ExprDivDouble(new VariableAttr(b[5743]), new VariableAttr(b[6041])),
			        new VariableAttr(b[5836])),
			    ValueNothing.valueNothing));
		b[5935].Decimals = 2;
		b[5935].setObserver(
			new AttrRef[] { b[6917], b[6915], b[6913], b[6909], b[6905], b[6907], b[5903] });
		b[5937].setExpr(1);
		// Flag 685 selects index 688, the last `b[5772]` summand.
		b[5939].setExpr(
			new ExprIf(
			    new ExprEqqInt(
			        new VariableAttr(new AttrRefWithIndex(60, 685, 7, new VariableAttr(b[9]))),
			        ValueInt.New(1)),
			    new ExprMaxDouble(
			        ValueInt.valueInt0,
			        new VariableAttr(new AttrRefWithIndex(60, 688, 7, new VariableAttr(b[9])))),
			    ValueInt.valueInt0));
		b[5939].Decimals = 0;
		b[5939].setObserver(new AttrRef[] { b[5798], b[5772], b[5500], b[6290] });
		b[5941].setExpr(1);
		b[5942].setExpr(0);
		b[5944].setExpr(1);
		b[5945].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[6041]))));
		// Flag 696 selects index 698; the flags `b[5815]` and `b[5818]` both test this result.
		b[5947].setExpr(
			new ExprIf(
			    new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 696, 7, new VariableAttr(b[9]))), ValueInt.New(1)),
			    new ExprMaxDouble(
			        ValueInt.valueInt0,
			        new VariableAttr(new AttrRefWithIndex(60, 698, 7, new VariableAttr(b[9])))),
			    ValueInt.valueInt0));
		b[5947].Decimals = 0;
		b[5947].setObserver(new AttrRef[] { b[6821], b[5818], b[5815], b[5500], b[6791] });
		// Zero test, then `b[174] * b[5890] / b[136]`. Example: 2400, 6 and 12 give 1200. Because
		// `b[5890]` is clamped to at most `b[118]`, the fraction has that ceiling.
		b[5949].setExpr(
			new ExprIf(
			    new ExprOrBool(
			        new ExprEqqDouble(new VariableAttr(b[174]), ValueInt.valueInt0),
			        new ExprEqqDouble(new VariableAttr(b[5890]), ValueInt.valueInt0)),
			    ValueInt.valueInt0,
			    new ExprMulDouble(
			        new VariableAttr(b[174]),
			        new ExprDivDouble(new VariableAttr(b[5890]), new VariableAttr(b[136])))));
		b[5949].Decimals = 2;
		b[5949].setObserver(new AttrRef[] { b[7106], b[7112], b[7100] });
		// Share for `b[5745]`.
		b[5951].setExpr(
			new ExprIf(
			    new ExprNotEmpty(new VariableAttr(b[6041])),
			    new ExprMulDouble(
			        new ExprDivDouble(new VariableAttr(b[5745]), new VariableAttr(b[6041])),
			        new VariableAttr(b[5836])),
			    ValueNothing.valueNothing));
		b[5951].Decimals = 2;
		b[5951].setObserver(
			new AttrRef[] { b[6917], b[6915], b[6913], b[6909], b[6905], b[6907], b[5903] });
		// Gated on `b[5965]`, reading index 700 clamped at 0.
		b[5953].setExpr(
			new ExprIf(
			    new ExprEqqString(new VariableAttr(b[5965]), new VariableAttr(b[5409])),
			    new ExprMaxDouble(
			        ValueInt.valueInt0,
			        new VariableAttr(new AttrRefWithIndex(60, 700, 7, new VariableAttr(b[9])))),
			    ValueInt.valueInt0));
		b[5953].Decimals = 0;
		b[5953].setObserver(new AttrRef[] { b[6821], b[5804], b[5500], b[6725] });
		// `b[5955]` and `b[5957]` share the `b[5962]` key; only `b[5957]` clamps its source at 0.
		b[5955].setExpr(
			new ExprIf(
			    new ExprEqqString(new VariableAttr(b[5962]), new VariableAttr(b[5409])),
			    new VariableAttr(new AttrRefWithIndex(60, 1149, 7, new VariableAttr(b[9]))),
			    ValueInt.valueInt0));
		b[5955].Decimals = 0;
		b[5955].setObserver(
			new AttrRef[] { b[6450], b[5996], b[5484], b[6656], b[6685], b[6683], b[6681], b[6679], b[6677] });
		b[5957].setExpr(
			new ExprIf(
			    new ExprEqqString(new VariableAttr(b[5962]), new VariableAttr(b[5409])),
			    new ExprMaxDouble(
			        ValueInt.valueInt0,
			        new VariableAttr(new AttrRefWithIndex(60, 1508, 7, new VariableAttr(b[9])))),
			    ValueInt.valueInt0));
		b[5957].Decimals = 0;
		b[5957].setObserver(new AttrRef[] { b[6821], b[5801], b[5500], b[6656] });
		// Raw indexed entry 1682 with 4 decimals.
		b[5959].setExpr(new VariableAttr(new AttrRefWithIndex(60, 1682, 7, new VariableAttr(b[9]))));
		b[5959].Decimals = 4;
		// Same cap rule as `b[5896]`: any value above `f233` triggers the message and is reset to
		// `f233`.
		b[5959].setRestriction(
			new Restriction(
			    new ExprAndBool(
			        new ExprAnythingIn(new VariableAttr(b[5959])),
			        new ExprGtDouble(new VariableAttr(b[5959]), Cache.c1.f233)),
			    new Expr[] {
			        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236),
			        new ActionAssign(b[5959], Cache.c1.f233, false)
			    }));
		b[5960].setExpr(0);
		// Raw indexed entry 1226, the key for `b[5851]`, `b[5955]` and `b[5957]`.
		b[5962].setExpr(
			new VariableAttr(new AttrRefWithIndex(60, 1226, 7, new VariableAttr(b[9]))));
		b[5962].setObserver(
			new AttrRef[] {
			    b[5957],
			    b[6656],
			    b[6685],
			    b[6683],
			    b[6681],
			    b[5851],
			    b[5955],
			    b[6677]
			});
		b[5963].setExpr(0);
		// Raw indexed entry 1359, the key for `b[5953]` and `b[5968]`.
		b[5965].setExpr(
			new VariableAttr(new AttrRefWithIndex(60, 1359, 7, new VariableAttr(b[9]))));
		b[5965].setObserver(
			new AttrRef[] { b[5953], b[6725], b[6844], b[6839], b[6837], b[5968], b[6744] });
		b[5966].setExpr(0);
		// Gated on `b[5965]`, reading index 1262 with a fallback of 0.
		b[5968].setExpr(
			new ExprIf(
			    new ExprEqqString(new VariableAttr(b[5965]), new VariableAttr(b[5409])),
			    new VariableAttr(new AttrRefWithIndex(60, 1262, 7, new VariableAttr(b[9]))),
			    ValueInt.valueInt0));
		b[5968].Decimals = 0;
		b[5968].setObserver(
			new AttrRef[] { b[5998], b[5695], b[5484], b[6725], b[6844], b[6839], b[6837], b[6835], b[6744] });
		b[5970].setExpr(1);
		b[5971].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[6171]))));
		// Non-positive adjustment tied to `b[5917]`'s index 214. The `ExprTrunc1` result of the
		// index-214 value times the external `GetSats` factor is negated and then capped at 0. The
		// `GetSats` lookups use the constant `valueInt1` index, not `b[9]`. Example: 1000 times
		// 0.25 gives 250, so the result is -250; a negative product ends up as 0.
		b[5973].setExpr(
			new ExprIf(
			    new ExprEqqString(new VariableAttr(b[5912]), new VariableAttr(b[5409])),
			    new ExprMinInt(
			        ValueInt.valueInt0,
			        new ExprUminusInt(
			            new ExprTrunc1(
			                new ExprMulDouble(
			                    new VariableAttr(new AttrRefWithIndex(60, 214, 7, new VariableAttr(b[9]))),
			                    new ExprExtFun(
			                        "GetSats",
			                        Type.typeDouble,
			                        new Expr[] {
			                            new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
			                            Cache.c2.s572,
			                            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
			                        },
			                        Cache.c2.ta511))))),
			    ValueInt.valueInt0));
		b[5973].Decimals = 0;
		b[5973].setObserver(
			new AttrRef[] {
			    b[5985],
			    b[5983],
			    b[5434],
			    b[5442],
			    b[6115],
			    b[6113],
			    b[6111],
			    b[6109],
			    b[6107]
			});
		// Same adjustment for `b[5915]`'s index 1259, also capped so it never goes above 0.
		b[5975].setExpr(
			new ExprIf(
			    new ExprEqqString(new VariableAttr(b[5912]), new VariableAttr(b[5409])),
			    new ExprMinInt(
			        ValueInt.valueInt0,
			        new ExprUminusInt(
			            new ExprTrunc1(
			                new ExprMulDouble(
			                    new VariableAttr(new AttrRefWithIndex(60, 1259, 7, new VariableAttr(b[9]))),
			                    new ExprExtFun(
			                        "GetSats",
			                        Type.typeDouble,
			                        new Expr[] {
			                            new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
			                            Cache.c2.s572,
			                            new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
			                        },
			                        Cache.c2.ta511))))),
			    ValueInt.valueInt0));
		b[5975].Decimals = 0;
		b[5975].setObserver(new AttrRef[] { b[5985], b[5983], b[5434], b[5442] });
		// Same `GetSats` product for index 1445, gated on `b[5907]`. It has no `MinInt` cap, so a
		// negative product gives a positive result.
		b[5977].setExpr(
			new ExprIf(
			    new ExprEqqString(new VariableAttr(b[5907]), new VariableAttr(b[5409])),
			    new ExprUminusInt(
			        new ExprTrunc1(
			            new ExprMulDouble(
			                new VariableAttr(new AttrRefWithIndex(60, 1445, 7, new VariableAttr(b[9]))),
			                new ExprExtFun(
			                    "GetSats",
			                    Type.typeDouble,
			                    new Expr[] {
			                        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
			                        Cache.c2.s572,
			                        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
			                    },
			                    Cache.c2.ta511)))),
			    ValueInt.valueInt0));
		b[5977].Decimals = 0;
		b[5977].setObserver(
			new AttrRef[] {
			    b[7272],
			    b[5985],
			    b[5983],
			    b[5594],
			    b[6194],
			    b[6189],
			    b[6187],
			    b[6185],
			    b[6183]
			});
		// Same uncapped adjustment for index 960, gated on `b[7223]`.
		b[5979].setExpr(
			new ExprIf(
			    new ExprEqqString(new VariableAttr(b[7223]), new VariableAttr(b[5409])),
			    new ExprUminusInt(
			        new ExprTrunc1(
			            new ExprMulDouble(
			                new VariableAttr(new AttrRefWithIndex(60, 960, 7, new VariableAttr(b[9]))),
			                new ExprExtFun(
			                    "GetSats",
			                    Type.typeDouble,
			                    new Expr[] {
			                        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
			                        Cache.c2.s572,
			                        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
			                    },
			                    Cache.c2.ta511)))),
			    ValueInt.valueInt0));
		b[5979].Decimals = 0;
		b[5979].setObserver(
			new AttrRef[] { b[5985], b[5983], b[5464], b[5598], b[6336], b[6334], b[6332], b[6328] });
		// Share for `b[5747]`, the sixth entry in the `RoundingEffect_58` list.
		b[5981].setExpr(
			new ExprIf(
			    new ExprNotEmpty(new VariableAttr(b[6041])),
			    new ExprMulDouble(
			        new ExprDivDouble(new VariableAttr(b[5747]), new VariableAttr(b[6041])),
			        new VariableAttr(b[5836])),
			    ValueNothing.valueNothing));
		b[5981].Decimals = 2;
		b[5981].setObserver(
			new AttrRef[] { b[6917], b[6915], b[6913], b[6909], b[6905], b[6907], b[5903] });
		// Three local bindings, each active only while its switch entry (`b[5438]`, `b[5446]`,
		// `b[5583]`) equals 0 and nothing otherwise. The sum then reads them through
		// `VariableLocal(0)`, `(1)` and `(2)` in that order. Only the `GetSats` adjustments are
		// collected here.
		b[5983].setExpr(
			new ExprLocBind(
			    new LocBind[] {
			        new LocBind(0, new ExprIf(
			            new ExprEqqInt(new VariableAttr(b[5438]), ValueInt.New(0)),
			            new ExprAddDouble(new VariableAttr(b[5973]), new VariableAttr(b[5975])),
			            ValueNothing.valueNothing)),
			        new LocBind(0, new ExprIf(
			            new ExprEqqInt(new VariableAttr(b[5446]), ValueInt.New(0)),
			            new VariableAttr(b[5977]),
			            ValueNothing.valueNothing)),
			        new LocBind(0, new ExprIf(
			            new ExprEqqInt(new VariableAttr(b[5583]), ValueInt.New(0)),
			            new VariableAttr(b[5979]),
			            ValueNothing.valueNothing))
			    },
			    new ExprAddDouble(
			        new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)),
			        new VariableLocal(2))));
		b[5983].Decimals = 0;
		// Same three switches as `b[5983]`, but each binding pairs a base value with its
		// adjustment. Example for the first binding: 1000 + (-250) + 400 + (-100) - 50 (`b[5592]`)
		// = 1000. The second adds `b[5910]` and `b[5977]`, and the third adds `b[7028]` and
		// `b[5979]`.
		b[5985].setExpr(
			new ExprLocBind(
			    new LocBind[] {
			        new LocBind(0, new ExprIf(
			            new ExprEqqInt(new VariableAttr(b[5438]), ValueInt.New(0)),
			            new ExprSubDouble(
			                new ExprAddDouble(
			                    new ExprAddDouble(
			                        new ExprAddDouble(
			                            new VariableAttr(b[5917]),
			                            new VariableAttr(b[5973])),
			                        new VariableAttr(b[5915])),
			                    new VariableAttr(b[5975])),
			                new VariableAttr(b[5592])),
			            ValueNothing.valueNothing)),
			        new LocBind(0, new ExprIf(
			            new ExprEqqInt(new VariableAttr(b[5446]), ValueInt.New(0)),
			            new ExprAddDouble(new VariableAttr(b[5910]), new VariableAttr(b[5977])),
			            ValueNothing.valueNothing)),
			        new LocBind(0, new ExprIf(
			            new ExprEqqInt(new VariableAttr(b[5583]), ValueInt.New(0)),
			            new ExprAddDouble(new VariableAttr(b[7028]), new VariableAttr(b[5979])),
			            ValueNothing.valueNothing))
			    },
			    new ExprAddDouble(
			        new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)),
			        new VariableLocal(2))));
		b[5985].Decimals = 0;
		// `b[6004]` is the only entry listed as depending on this combined total.
		b[5985].setObserver(b[6004]);
		// Configuration of the following attributes continues in this call, which runs after
		// everything above is set.
		anothermethod3();
	}
}
