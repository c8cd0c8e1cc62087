internal partial class Cache
{
		/// <summary>
		/// Holds 500 shared values as public static fields, each built once by a LandaRio.Delf.Base
		/// factory: ValueString.New for text, ValueInt.New for whole numbers and ValueDouble.New
		/// for fractional numbers. Every field is declared as the base Value type, so callers only
		/// see that type, while the factory used decides the concrete kind behind it. The first
		/// letter of each name matches its factory (s for strings, i for ints, f for doubles), and
		/// the numeric suffix runs without a gap from 11500 to 11999 in line order. The class has
		/// no methods and no static constructor, and each initializer uses only a literal, so the
		/// initializers run before any field is first read and their order carries no rule. No
		/// field is readonly, so an assignment anywhere replaces the value for every later reader.
		/// </summary>
		public static class c24
			{
						/// <summary>
						/// s11500 through s11543 are 44 strings of twelve characters: the letters
						/// SE followed by ten digits. They are kept as text, not numbers, so the
						/// leading zeros survive; reading the digits of "SE0012141687" as an
						/// integer would give 12141687 and lose two zeros. Any code that builds or
						/// compares these must therefore stay with the full string. A value in
						/// lower case or with surrounding whitespace is a different string unless
						/// the comparing code normalises it first.
						/// </summary>
						public static LandaRio.Delf.Base.Value s11500 = LandaRio.Delf.Base.ValueString.New("SE0012141687");
						public static LandaRio.Delf.Base.Value s11501 = LandaRio.Delf.Base.ValueString.New("SE0005704129");
						public static LandaRio.Delf.Base.Value s11502 = LandaRio.Delf.Base.ValueString.New("SE0001159344");
						public static LandaRio.Delf.Base.Value s11503 = LandaRio.Delf.Base.ValueString.New("SE0012257970");
						public static LandaRio.Delf.Base.Value s11504 = LandaRio.Delf.Base.ValueString.New("SE0005189396");
						public static LandaRio.Delf.Base.Value s11505 = LandaRio.Delf.Base.ValueString.New("SE0007439443");
						public static LandaRio.Delf.Base.Value s11506 = LandaRio.Delf.Base.ValueString.New("SE0000193120");
						/// <summary>
						/// s11507 ("SE0007100599") and s11509 ("SE0007100607") share their first
						/// nine characters and differ only in the last three. s11510 and s11512,
						/// and s11511 and s11513, likewise differ only in their last two digits. A
						/// prefix match or a truncated key would treat each pair as one value, so a
						/// lookup over this block needs all twelve characters.
						/// </summary>
						public static LandaRio.Delf.Base.Value s11507 = LandaRio.Delf.Base.ValueString.New("SE0007100599");
						public static LandaRio.Delf.Base.Value s11508 = LandaRio.Delf.Base.ValueString.New("SE0000152084");
						public static LandaRio.Delf.Base.Value s11509 = LandaRio.Delf.Base.ValueString.New("SE0007100607");
						public static LandaRio.Delf.Base.Value s11510 = LandaRio.Delf.Base.ValueString.New("SE0000205932");
						public static LandaRio.Delf.Base.Value s11511 = LandaRio.Delf.Base.ValueString.New("SE0010663302");
						public static LandaRio.Delf.Base.Value s11512 = LandaRio.Delf.Base.ValueString.New("SE0000205940");
						public static LandaRio.Delf.Base.Value s11513 = LandaRio.Delf.Base.ValueString.New("SE0010663310");
						public static LandaRio.Delf.Base.Value s11514 = LandaRio.Delf.Base.ValueString.New("SE0001176298");
						public static LandaRio.Delf.Base.Value s11515 = LandaRio.Delf.Base.ValueString.New("SE0006055257");
						public static LandaRio.Delf.Base.Value s11516 = LandaRio.Delf.Base.ValueString.New("SE0006168316");
						public static LandaRio.Delf.Base.Value s11517 = LandaRio.Delf.Base.ValueString.New("SE0000426652");
						public static LandaRio.Delf.Base.Value s11518 = LandaRio.Delf.Base.ValueString.New("SE0006732392");
						public static LandaRio.Delf.Base.Value s11519 = LandaRio.Delf.Base.ValueString.New("SE0012729366");
						public static LandaRio.Delf.Base.Value s11520 = LandaRio.Delf.Base.ValueString.New("SE0001835588");
						public static LandaRio.Delf.Base.Value s11521 = LandaRio.Delf.Base.ValueString.New("SE0000143521");
						public static LandaRio.Delf.Base.Value s11522 = LandaRio.Delf.Base.ValueString.New("SE0010820613");
						public static LandaRio.Delf.Base.Value s11523 = LandaRio.Delf.Base.ValueString.New("SE0000514630");
						public static LandaRio.Delf.Base.Value s11524 = LandaRio.Delf.Base.ValueString.New("SE0007871363");
						public static LandaRio.Delf.Base.Value s11525 = LandaRio.Delf.Base.ValueString.New("SE0000816043");
						public static LandaRio.Delf.Base.Value s11526 = LandaRio.Delf.Base.ValueString.New("SE0011205202");
						public static LandaRio.Delf.Base.Value s11527 = LandaRio.Delf.Base.ValueString.New("SE0007047717");
						public static LandaRio.Delf.Base.Value s11528 = LandaRio.Delf.Base.ValueString.New("SE0009143670");
						public static LandaRio.Delf.Base.Value s11529 = LandaRio.Delf.Base.ValueString.New("SE0005191475");
						public static LandaRio.Delf.Base.Value s11530 = LandaRio.Delf.Base.ValueString.New("SE0007278965");
						public static LandaRio.Delf.Base.Value s11531 = LandaRio.Delf.Base.ValueString.New("SE0000115008");
						public static LandaRio.Delf.Base.Value s11532 = LandaRio.Delf.Base.ValueString.New("SE0007074844");
						public static LandaRio.Delf.Base.Value s11533 = LandaRio.Delf.Base.ValueString.New("SE0001413600");
						public static LandaRio.Delf.Base.Value s11534 = LandaRio.Delf.Base.ValueString.New("SE0011205194");
						public static LandaRio.Delf.Base.Value s11535 = LandaRio.Delf.Base.ValueString.New("SE0004871978");
						public static LandaRio.Delf.Base.Value s11536 = LandaRio.Delf.Base.ValueString.New("SE0007614722");
						public static LandaRio.Delf.Base.Value s11537 = LandaRio.Delf.Base.ValueString.New("SE0007277876");
						public static LandaRio.Delf.Base.Value s11538 = LandaRio.Delf.Base.ValueString.New("SE0002591248");
						public static LandaRio.Delf.Base.Value s11539 = LandaRio.Delf.Base.ValueString.New("SE0006028577");
						public static LandaRio.Delf.Base.Value s11540 = LandaRio.Delf.Base.ValueString.New("SE0009973449");
						public static LandaRio.Delf.Base.Value s11541 = LandaRio.Delf.Base.ValueString.New("SE0000115578");
						public static LandaRio.Delf.Base.Value s11542 = LandaRio.Delf.Base.ValueString.New("SE0005999836");
						/// <summary>
						/// s11543 closes the code block; the next field is a double. The block is
						/// in no sorted order: s11500 starts "SE0012" and the next field starts
						/// "SE0005". A search by value must scan every field or sort a copy first,
						/// and a binary search over the fields as listed would give wrong answers.
						/// </summary>
						public static LandaRio.Delf.Base.Value s11543 = LandaRio.Delf.Base.ValueString.New("SE0008321608");
						/// <summary>
						/// 0.0075 has no exact binary form, because its denominator of 400 is not a
						/// power of two. The double stored is therefore only the nearest one to
						/// 0.0075. Arithmetic on it, such as multiplying by 10000, is not
						/// guaranteed to give exactly 75.0, so any result that must be exact needs
						/// rounding or a comparison with a tolerance.
						/// </summary>
						public static LandaRio.Delf.Base.Value f11544 = LandaRio.Delf.Base.ValueDouble.New(0.0075);
						/// <summary>
						/// i11545 through i11564 hold powers of two, each double the one before:
						/// 256 is 2^8 (1 &lt;&lt; 8), 512 is 2^9 (1 &lt;&lt; 9), and so on. Each
						/// sets exactly one bit, so any of them can be combined with OR and tested
						/// with AND without overlap. For example, 256 | 1024 gives 1280, 1280 &amp;
						/// 1024 gives 1024, and 1280 &amp; 512 gives 0.
						/// </summary>
						public static LandaRio.Delf.Base.Value i11545 = LandaRio.Delf.Base.ValueInt.New(256);
						public static LandaRio.Delf.Base.Value i11546 = LandaRio.Delf.Base.ValueInt.New(512);
						public static LandaRio.Delf.Base.Value i11547 = LandaRio.Delf.Base.ValueInt.New(1024);
						public static LandaRio.Delf.Base.Value i11548 = LandaRio.Delf.Base.ValueInt.New(2048);
						public static LandaRio.Delf.Base.Value i11549 = LandaRio.Delf.Base.ValueInt.New(4096);
						public static LandaRio.Delf.Base.Value i11550 = LandaRio.Delf.Base.ValueInt.New(8192);
						/// <summary>
						/// The doubling breaks after this field. 16384 is 2^14, and the next field,
						/// i11552, is 131072, which is 2^17, so 32768 (2^15) and 65536 (2^16) have
						/// no field in this run. Code that walks these fields in order and expects
						/// each one to be twice the previous would fail at this step.
						/// </summary>
						public static LandaRio.Delf.Base.Value i11551 = LandaRio.Delf.Base.ValueInt.New(16384);
						/// <summary>
						/// 131072 is 1 &lt;&lt; 17. From here the values double again without a
						/// break, through 262144, 524288 and on to i11564.
						/// </summary>
						public static LandaRio.Delf.Base.Value i11552 = LandaRio.Delf.Base.ValueInt.New(131072);
						public static LandaRio.Delf.Base.Value i11553 = LandaRio.Delf.Base.ValueInt.New(262144);
						public static LandaRio.Delf.Base.Value i11554 = LandaRio.Delf.Base.ValueInt.New(524288);
						public static LandaRio.Delf.Base.Value i11555 = LandaRio.Delf.Base.ValueInt.New(1048576);
						public static LandaRio.Delf.Base.Value i11556 = LandaRio.Delf.Base.ValueInt.New(2097152);
						public static LandaRio.Delf.Base.Value i11557 = LandaRio.Delf.Base.ValueInt.New(4194304);
						public static LandaRio.Delf.Base.Value i11558 = LandaRio.Delf.Base.ValueInt.New(8388608);
						public static LandaRio.Delf.Base.Value i11559 = LandaRio.Delf.Base.ValueInt.New(16777216);
						public static LandaRio.Delf.Base.Value i11560 = LandaRio.Delf.Base.ValueInt.New(33554432);
						public static LandaRio.Delf.Base.Value i11561 = LandaRio.Delf.Base.ValueInt.New(67108864);
						public static LandaRio.Delf.Base.Value i11562 = LandaRio.Delf.Base.ValueInt.New(134217728);
						public static LandaRio.Delf.Base.Value i11563 = LandaRio.Delf.Base.ValueInt.New(268435456);
						/// <summary>
						/// 536870912 is 2^29, the largest value in the run. It fits in a 32-bit
						/// signed int, whose maximum is 2147483647. Doubling it gives 1073741824
						/// (2^30), which is still in range. Doubling once more gives 2147483648
						/// (2^31), which overflows if the arithmetic is done in a 32-bit int, so
						/// any shift or doubling past this value needs a wider type.
						/// </summary>
						public static LandaRio.Delf.Base.Value i11564 = LandaRio.Delf.Base.ValueInt.New(536870912);
						/// <summary>
						/// Neither 0.99 nor 0.423 (f11566) can be represented exactly as a binary
						/// double, so each field holds the nearest double to its literal. An
						/// equality test against a value produced by arithmetic is not guaranteed
						/// to hold, and comparisons with these two should allow a small tolerance.
						/// </summary>
						public static LandaRio.Delf.Base.Value f11565 = LandaRio.Delf.Base.ValueDouble.New(0.99);
						public static LandaRio.Delf.Base.Value f11566 = LandaRio.Delf.Base.ValueDouble.New(0.423);
						/// <summary>
						/// 360 is created by ValueInt, not ValueDouble, even though doubles sit on
						/// both sides of it. The concrete kind behind this Value is therefore the
						/// integer one. Switching the factory would change the kind of Value that
						/// callers receive, not just the number.
						/// </summary>
						public static LandaRio.Delf.Base.Value i11567 = LandaRio.Delf.Base.ValueInt.New(360);
						/// <summary>
						/// s11568 through s11643 are 76 upper-case names, several with the letters
						/// Ä, Å and Ö, as in "RÄTTVIK" and "ÅRE". Under an ordinal comparison,
						/// input must match in case and in Unicode form. A name typed in lower
						/// case, or one with Ä written as A followed by a combining diaeresis, is a
						/// different sequence of chars and will not equal the field.
						/// </summary>
						public static LandaRio.Delf.Base.Value s11568 = LandaRio.Delf.Base.ValueString.New("AVESTA");
						public static LandaRio.Delf.Base.Value s11569 = LandaRio.Delf.Base.ValueString.New("GAGNEF");
						public static LandaRio.Delf.Base.Value s11570 = LandaRio.Delf.Base.ValueString.New("HEDEMORA");
						public static LandaRio.Delf.Base.Value s11571 = LandaRio.Delf.Base.ValueString.New("LEKSAND");
						public static LandaRio.Delf.Base.Value s11572 = LandaRio.Delf.Base.ValueString.New("LUDVIKA");
						/// <summary>
						/// "MALUNG-SÄLEN" is 12 chars, including the hyphen, and 13 bytes in UTF-8,
						/// because Ä takes two bytes. Code that splits on hyphens, strips non-ASCII
						/// letters or caps lengths in bytes would produce text that no longer
						/// equals this field.
						/// </summary>
						public static LandaRio.Delf.Base.Value s11573 = LandaRio.Delf.Base.ValueString.New("MALUNG-SÄLEN");
						public static LandaRio.Delf.Base.Value s11574 = LandaRio.Delf.Base.ValueString.New("MORA");
						public static LandaRio.Delf.Base.Value s11575 = LandaRio.Delf.Base.ValueString.New("ORSA");
						public static LandaRio.Delf.Base.Value s11576 = LandaRio.Delf.Base.ValueString.New("RÄTTVIK");
						public static LandaRio.Delf.Base.Value s11577 = LandaRio.Delf.Base.ValueString.New("SMEDJEBACKEN");
						public static LandaRio.Delf.Base.Value s11578 = LandaRio.Delf.Base.ValueString.New("SÄTER");
						public static LandaRio.Delf.Base.Value s11579 = LandaRio.Delf.Base.ValueString.New("VANSBRO");
						/// <summary>
						/// The names form eight runs, each in alphabetical order with names
						/// beginning Å, Ä or Ö placed after Z. ÄLVDALEN ends the first run, and new
						/// runs begin at s11581, s11588, s11596, s11609, s11619, s11633 and s11639.
						/// In ordinal char order, Ä (U+00C4) comes before Å (U+00C5), while Swedish
						/// alphabetical order puts Å first. Re-sorting under a different rule can
						/// therefore move names that start with these letters.
						/// </summary>
						public static LandaRio.Delf.Base.Value s11580 = LandaRio.Delf.Base.ValueString.New("ÄLVDALEN");
						/// <summary>
						/// BOLLNÄS restarts the alphabet after ÄLVDALEN. The block as a whole is
						/// not sorted, and only the runs within it are.
						/// </summary>
						public static LandaRio.Delf.Base.Value s11581 = LandaRio.Delf.Base.ValueString.New("BOLLNÄS");
						public static LandaRio.Delf.Base.Value s11582 = LandaRio.Delf.Base.ValueString.New("HUDIKSVALL");
						public static LandaRio.Delf.Base.Value s11583 = LandaRio.Delf.Base.ValueString.New("LJUSDAL");
						public static LandaRio.Delf.Base.Value s11584 = LandaRio.Delf.Base.ValueString.New("NORDANSTIG");
						public static LandaRio.Delf.Base.Value s11585 = LandaRio.Delf.Base.ValueString.New("OCKELBO");
						public static LandaRio.Delf.Base.Value s11586 = LandaRio.Delf.Base.ValueString.New("OVANÅKER");
						public static LandaRio.Delf.Base.Value s11587 = LandaRio.Delf.Base.ValueString.New("SÖDERHAMN");
						public static LandaRio.Delf.Base.Value s11588 = LandaRio.Delf.Base.ValueString.New("BERG");
						public static LandaRio.Delf.Base.Value s11589 = LandaRio.Delf.Base.ValueString.New("BRÄCKE");
						public static LandaRio.Delf.Base.Value s11590 = LandaRio.Delf.Base.ValueString.New("HÄRJEDALEN");
						public static LandaRio.Delf.Base.Value s11591 = LandaRio.Delf.Base.ValueString.New("KROKOM");
						public static LandaRio.Delf.Base.Value s11592 = LandaRio.Delf.Base.ValueString.New("RAGUNDA");
						public static LandaRio.Delf.Base.Value s11593 = LandaRio.Delf.Base.ValueString.New("STRÖMSUND");
						/// <summary>
						/// "ÅRE" is one of the two shortest names, three chars, along with "EDA" at
						/// s11610. In UTF-8 it is 4 bytes, because Å takes two, so char length and
						/// byte length differ for any name that holds Å, Ä or Ö.
						/// </summary>
						public static LandaRio.Delf.Base.Value s11594 = LandaRio.Delf.Base.ValueString.New("ÅRE");
						public static LandaRio.Delf.Base.Value s11595 = LandaRio.Delf.Base.ValueString.New("ÖSTERSUND");
						public static LandaRio.Delf.Base.Value s11596 = LandaRio.Delf.Base.ValueString.New("ARJEPLOG");
						public static LandaRio.Delf.Base.Value s11597 = LandaRio.Delf.Base.ValueString.New("ARVIDSJAUR");
						public static LandaRio.Delf.Base.Value s11598 = LandaRio.Delf.Base.ValueString.New("BODEN");
						public static LandaRio.Delf.Base.Value s11599 = LandaRio.Delf.Base.ValueString.New("GÄLLIVARE");
						public static LandaRio.Delf.Base.Value s11600 = LandaRio.Delf.Base.ValueString.New("HAPARANDA");
						public static LandaRio.Delf.Base.Value s11601 = LandaRio.Delf.Base.ValueString.New("JOKKMOKK");
						public static LandaRio.Delf.Base.Value s11602 = LandaRio.Delf.Base.ValueString.New("KALIX");
						public static LandaRio.Delf.Base.Value s11603 = LandaRio.Delf.Base.ValueString.New("KIRUNA");
						public static LandaRio.Delf.Base.Value s11604 = LandaRio.Delf.Base.ValueString.New("PAJALA");
						public static LandaRio.Delf.Base.Value s11605 = LandaRio.Delf.Base.ValueString.New("PITEÅ");
						public static LandaRio.Delf.Base.Value s11606 = LandaRio.Delf.Base.ValueString.New("ÄLVSBYN");
						/// <summary>
						/// "ÖVERKALIX" contains "KALIX" (s11602) as a substring. A contains-style
						/// test of the text "ÖVERKALIX" against this block would match both fields,
						/// and only an exact comparison picks out one of them.
						/// </summary>
						public static LandaRio.Delf.Base.Value s11607 = LandaRio.Delf.Base.ValueString.New("ÖVERKALIX");
						public static LandaRio.Delf.Base.Value s11608 = LandaRio.Delf.Base.ValueString.New("ÖVERTORNEÅ");
						public static LandaRio.Delf.Base.Value s11609 = LandaRio.Delf.Base.ValueString.New("ARVIKA");
						public static LandaRio.Delf.Base.Value s11610 = LandaRio.Delf.Base.ValueString.New("EDA");
						public static LandaRio.Delf.Base.Value s11611 = LandaRio.Delf.Base.ValueString.New("FILIPSTAD");
						public static LandaRio.Delf.Base.Value s11612 = LandaRio.Delf.Base.ValueString.New("HAGFORS");
						public static LandaRio.Delf.Base.Value s11613 = LandaRio.Delf.Base.ValueString.New("MUNKFORS");
						public static LandaRio.Delf.Base.Value s11614 = LandaRio.Delf.Base.ValueString.New("STORFORS");
						public static LandaRio.Delf.Base.Value s11615 = LandaRio.Delf.Base.ValueString.New("SUNNE");
						public static LandaRio.Delf.Base.Value s11616 = LandaRio.Delf.Base.ValueString.New("SÄFFLE");
						public static LandaRio.Delf.Base.Value s11617 = LandaRio.Delf.Base.ValueString.New("TORSBY");
						public static LandaRio.Delf.Base.Value s11618 = LandaRio.Delf.Base.ValueString.New("ÅRJÄNG");
						public static LandaRio.Delf.Base.Value s11619 = LandaRio.Delf.Base.ValueString.New("BJURHOLM");
						public static LandaRio.Delf.Base.Value s11620 = LandaRio.Delf.Base.ValueString.New("DOROTEA");
						public static LandaRio.Delf.Base.Value s11621 = LandaRio.Delf.Base.ValueString.New("LYCKSELE");
						public static LandaRio.Delf.Base.Value s11622 = LandaRio.Delf.Base.ValueString.New("MALÅ");
						public static LandaRio.Delf.Base.Value s11623 = LandaRio.Delf.Base.ValueString.New("NORDMALING");
						public static LandaRio.Delf.Base.Value s11624 = LandaRio.Delf.Base.ValueString.New("NORSJÖ");
						public static LandaRio.Delf.Base.Value s11625 = LandaRio.Delf.Base.ValueString.New("ROBERTSFORS");
						public static LandaRio.Delf.Base.Value s11626 = LandaRio.Delf.Base.ValueString.New("SKELLEFTEÅ");
						public static LandaRio.Delf.Base.Value s11627 = LandaRio.Delf.Base.ValueString.New("SORSELE");
						public static LandaRio.Delf.Base.Value s11628 = LandaRio.Delf.Base.ValueString.New("STORUMAN");
						public static LandaRio.Delf.Base.Value s11629 = LandaRio.Delf.Base.ValueString.New("VILHELMINA");
						public static LandaRio.Delf.Base.Value s11630 = LandaRio.Delf.Base.ValueString.New("VINDELN");
						public static LandaRio.Delf.Base.Value s11631 = LandaRio.Delf.Base.ValueString.New("VÄNNÄS");
						public static LandaRio.Delf.Base.Value s11632 = LandaRio.Delf.Base.ValueString.New("ÅSELE");
						public static LandaRio.Delf.Base.Value s11633 = LandaRio.Delf.Base.ValueString.New("HÄRNÖSAND");
						public static LandaRio.Delf.Base.Value s11634 = LandaRio.Delf.Base.ValueString.New("KRAMFORS");
						/// <summary>
						/// "SOLLEFTEÅ" and "SKELLEFTEÅ" (s11626) both end in "LEFTEÅ", so an
						/// ends-with test on that suffix matches both. Matching must use the whole
						/// name to separate them.
						/// </summary>
						public static LandaRio.Delf.Base.Value s11635 = LandaRio.Delf.Base.ValueString.New("SOLLEFTEÅ");
						public static LandaRio.Delf.Base.Value s11636 = LandaRio.Delf.Base.ValueString.New("TIMRÅ");
						public static LandaRio.Delf.Base.Value s11637 = LandaRio.Delf.Base.ValueString.New("ÅNGE");
						public static LandaRio.Delf.Base.Value s11638 = LandaRio.Delf.Base.ValueString.New("ÖRNSKÖLDSVIK");
						public static LandaRio.Delf.Base.Value s11639 = LandaRio.Delf.Base.ValueString.New("BENGTSFORS");
						/// <summary>
						/// The hyphen in "DALS-ED" is part of the value. Removing it gives
						/// "DALSED", a different string that does not equal this field.
						/// </summary>
						public static LandaRio.Delf.Base.Value s11640 = LandaRio.Delf.Base.ValueString.New("DALS-ED");
						public static LandaRio.Delf.Base.Value s11641 = LandaRio.Delf.Base.ValueString.New("FÄRGELANDA");
						public static LandaRio.Delf.Base.Value s11642 = LandaRio.Delf.Base.ValueString.New("MELLERUD");
						/// <summary>
						/// "ÅMÅL" closes the name block and its last alphabetical run. It is 4
						/// chars but 6 bytes in UTF-8, since each Å takes two.
						/// </summary>
						public static LandaRio.Delf.Base.Value s11643 = LandaRio.Delf.Base.ValueString.New("ÅMÅL");
						/// <summary>
						/// i11644 through i11697 are 54 small positive ints made by ValueInt. They
						/// are not sorted and not evenly spaced: 1847, 1231, 616, 1030 and so on.
						/// No field's position can be worked out from its value, or the reverse, so
						/// each value has to be read by its field name.
						/// </summary>
						public static LandaRio.Delf.Base.Value i11644 = LandaRio.Delf.Base.ValueInt.New(1847);
						public static LandaRio.Delf.Base.Value i11645 = LandaRio.Delf.Base.ValueInt.New(1231);
						public static LandaRio.Delf.Base.Value i11646 = LandaRio.Delf.Base.ValueInt.New(616);
						public static LandaRio.Delf.Base.Value i11647 = LandaRio.Delf.Base.ValueInt.New(1030);
						public static LandaRio.Delf.Base.Value i11648 = LandaRio.Delf.Base.ValueInt.New(1070);
						public static LandaRio.Delf.Base.Value i11649 = LandaRio.Delf.Base.ValueInt.New(510);
						public static LandaRio.Delf.Base.Value i11650 = LandaRio.Delf.Base.ValueInt.New(1100);
						public static LandaRio.Delf.Base.Value i11651 = LandaRio.Delf.Base.ValueInt.New(1050);
						public static LandaRio.Delf.Base.Value i11652 = LandaRio.Delf.Base.ValueInt.New(660);
						public static LandaRio.Delf.Base.Value i11653 = LandaRio.Delf.Base.ValueInt.New(1710);
						public static LandaRio.Delf.Base.Value i11654 = LandaRio.Delf.Base.ValueInt.New(1160);
						public static LandaRio.Delf.Base.Value i11655 = LandaRio.Delf.Base.ValueInt.New(420);
						public static LandaRio.Delf.Base.Value i11656 = LandaRio.Delf.Base.ValueInt.New(2130);
						public static LandaRio.Delf.Base.Value i11657 = LandaRio.Delf.Base.ValueInt.New(1130);
						public static LandaRio.Delf.Base.Value i11658 = LandaRio.Delf.Base.ValueInt.New(530);
						public static LandaRio.Delf.Base.Value i11659 = LandaRio.Delf.Base.ValueInt.New(2650);
						public static LandaRio.Delf.Base.Value i11660 = LandaRio.Delf.Base.ValueInt.New(350);
						public static LandaRio.Delf.Base.Value i11661 = LandaRio.Delf.Base.ValueInt.New(490);
						public static LandaRio.Delf.Base.Value i11662 = LandaRio.Delf.Base.ValueInt.New(3050);
						public static LandaRio.Delf.Base.Value i11663 = LandaRio.Delf.Base.ValueInt.New(950);
						public static LandaRio.Delf.Base.Value i11664 = LandaRio.Delf.Base.ValueInt.New(560);
						public static LandaRio.Delf.Base.Value i11665 = LandaRio.Delf.Base.ValueInt.New(650);
						public static LandaRio.Delf.Base.Value i11666 = LandaRio.Delf.Base.ValueInt.New(2840);
						public static LandaRio.Delf.Base.Value i11667 = LandaRio.Delf.Base.ValueInt.New(870);
						public static LandaRio.Delf.Base.Value i11668 = LandaRio.Delf.Base.ValueInt.New(570);
						public static LandaRio.Delf.Base.Value i11669 = LandaRio.Delf.Base.ValueInt.New(760);
						public static LandaRio.Delf.Base.Value i11670 = LandaRio.Delf.Base.ValueInt.New(2730);
						public static LandaRio.Delf.Base.Value i11671 = LandaRio.Delf.Base.ValueInt.New(820);
						public static LandaRio.Delf.Base.Value i11672 = LandaRio.Delf.Base.ValueInt.New(590);
						public static LandaRio.Delf.Base.Value i11673 = LandaRio.Delf.Base.ValueInt.New(2490);
						public static LandaRio.Delf.Base.Value i11674 = LandaRio.Delf.Base.ValueInt.New(790);
						public static LandaRio.Delf.Base.Value i11675 = LandaRio.Delf.Base.ValueInt.New(580);
						public static LandaRio.Delf.Base.Value i11676 = LandaRio.Delf.Base.ValueInt.New(2450);
						public static LandaRio.Delf.Base.Value i11677 = LandaRio.Delf.Base.ValueInt.New(720);
						public static LandaRio.Delf.Base.Value i11678 = LandaRio.Delf.Base.ValueInt.New(550);
						public static LandaRio.Delf.Base.Value i11679 = LandaRio.Delf.Base.ValueInt.New(670);
						/// <summary>
						/// 300 is the smallest value in the run i11644 to i11697, and 3220 (i11696)
						/// is the largest. Every value in the run is far from any int limit, so
						/// sums of a few of them cannot overflow a 32-bit int.
						/// </summary>
						public static LandaRio.Delf.Base.Value i11680 = LandaRio.Delf.Base.ValueInt.New(300);
						public static LandaRio.Delf.Base.Value i11681 = LandaRio.Delf.Base.ValueInt.New(460);
						public static LandaRio.Delf.Base.Value i11682 = LandaRio.Delf.Base.ValueInt.New(690);
						public static LandaRio.Delf.Base.Value i11683 = LandaRio.Delf.Base.ValueInt.New(890);
						public static LandaRio.Delf.Base.Value i11684 = LandaRio.Delf.Base.ValueInt.New(920);
						public static LandaRio.Delf.Base.Value i11685 = LandaRio.Delf.Base.ValueInt.New(1310);
						public static LandaRio.Delf.Base.Value i11686 = LandaRio.Delf.Base.ValueInt.New(1560);
						public static LandaRio.Delf.Base.Value i11687 = LandaRio.Delf.Base.ValueInt.New(1790);
						public static LandaRio.Delf.Base.Value i11688 = LandaRio.Delf.Base.ValueInt.New(1950);
						public static LandaRio.Delf.Base.Value i11689 = LandaRio.Delf.Base.ValueInt.New(2060);
						/// <summary>
						/// The climb from 460 (i11681) to 2060 (i11689) stops at this field with
						/// 1640. A second climb then reaches 3220 at i11696 before dropping to
						/// 1960. Code must not assume the run is in order.
						/// </summary>
						public static LandaRio.Delf.Base.Value i11690 = LandaRio.Delf.Base.ValueInt.New(1640);
						public static LandaRio.Delf.Base.Value i11691 = LandaRio.Delf.Base.ValueInt.New(1920);
						public static LandaRio.Delf.Base.Value i11692 = LandaRio.Delf.Base.ValueInt.New(2180);
						public static LandaRio.Delf.Base.Value i11693 = LandaRio.Delf.Base.ValueInt.New(2410);
						public static LandaRio.Delf.Base.Value i11694 = LandaRio.Delf.Base.ValueInt.New(2640);
						public static LandaRio.Delf.Base.Value i11695 = LandaRio.Delf.Base.ValueInt.New(2870);
						public static LandaRio.Delf.Base.Value i11696 = LandaRio.Delf.Base.ValueInt.New(3220);
						public static LandaRio.Delf.Base.Value i11697 = LandaRio.Delf.Base.ValueInt.New(1960);
						/// <summary>
						/// f11698 through f11723 are 26 doubles that fall at every step, from 7.48
						/// through 7.29, 6.99, 6.79 and on down to 1.3 and 1.18. Any code that
						/// binary-searches this stretch or relies on its falling order depends on
						/// each edit keeping the values strictly descending.
						/// </summary>
						public static LandaRio.Delf.Base.Value f11698 = LandaRio.Delf.Base.ValueDouble.New(7.48);
						public static LandaRio.Delf.Base.Value f11699 = LandaRio.Delf.Base.ValueDouble.New(7.29);
						public static LandaRio.Delf.Base.Value f11700 = LandaRio.Delf.Base.ValueDouble.New(6.99);
						public static LandaRio.Delf.Base.Value f11701 = LandaRio.Delf.Base.ValueDouble.New(6.79);
						public static LandaRio.Delf.Base.Value f11702 = LandaRio.Delf.Base.ValueDouble.New(6.57);
						public static LandaRio.Delf.Base.Value f11703 = LandaRio.Delf.Base.ValueDouble.New(6.26);
						public static LandaRio.Delf.Base.Value f11704 = LandaRio.Delf.Base.ValueDouble.New(5.89);
						public static LandaRio.Delf.Base.Value f11705 = LandaRio.Delf.Base.ValueDouble.New(5.64);
						public static LandaRio.Delf.Base.Value f11706 = LandaRio.Delf.Base.ValueDouble.New(5.53);
						public static LandaRio.Delf.Base.Value f11707 = LandaRio.Delf.Base.ValueDouble.New(5.38);
						public static LandaRio.Delf.Base.Value f11708 = LandaRio.Delf.Base.ValueDouble.New(4.68);
						public static LandaRio.Delf.Base.Value f11709 = LandaRio.Delf.Base.ValueDouble.New(4.42);
						public static LandaRio.Delf.Base.Value f11710 = LandaRio.Delf.Base.ValueDouble.New(4.14);
						public static LandaRio.Delf.Base.Value f11711 = LandaRio.Delf.Base.ValueDouble.New(3.76);
						public static LandaRio.Delf.Base.Value f11712 = LandaRio.Delf.Base.ValueDouble.New(3.43);
						public static LandaRio.Delf.Base.Value f11713 = LandaRio.Delf.Base.ValueDouble.New(2.79);
						public static LandaRio.Delf.Base.Value f11714 = LandaRio.Delf.Base.ValueDouble.New(2.54);
						public static LandaRio.Delf.Base.Value f11715 = LandaRio.Delf.Base.ValueDouble.New(2.37);
						public static LandaRio.Delf.Base.Value f11716 = LandaRio.Delf.Base.ValueDouble.New(2.08);
						public static LandaRio.Delf.Base.Value f11717 = LandaRio.Delf.Base.ValueDouble.New(1.86);
						public static LandaRio.Delf.Base.Value f11718 = LandaRio.Delf.Base.ValueDouble.New(1.71);
						public static LandaRio.Delf.Base.Value f11719 = LandaRio.Delf.Base.ValueDouble.New(1.57);
						public static LandaRio.Delf.Base.Value f11720 = LandaRio.Delf.Base.ValueDouble.New(1.45);
						public static LandaRio.Delf.Base.Value f11721 = LandaRio.Delf.Base.ValueDouble.New(1.35);
						/// <summary>
						/// 1.3 is written with one decimal where its neighbours have two. It is the
						/// same double as 1.30, so the shorter literal does not change the stored
						/// value or the descending order, since 1.35 &gt; 1.3 &gt; 1.18.
						/// </summary>
						public static LandaRio.Delf.Base.Value f11722 = LandaRio.Delf.Base.ValueDouble.New(1.3);
						public static LandaRio.Delf.Base.Value f11723 = LandaRio.Delf.Base.ValueDouble.New(1.18);
						/// <summary>
						/// f11724 holds 20.2, far above the 1.18 just before it, so it is not part
						/// of the descending run. It is the only double between that run and the
						/// ints that follow, and like most decimals it has no exact binary form.
						/// </summary>
						public static LandaRio.Delf.Base.Value f11724 = LandaRio.Delf.Base.ValueDouble.New(20.2);
						/// <summary>
						/// i11725 through i11862 are 138 ints made by ValueInt. The first few, up
						/// to i11750, lie between 380 and 1210. They follow no sorted order, so
						/// lookups must go by field name.
						/// </summary>
						public static LandaRio.Delf.Base.Value i11725 = LandaRio.Delf.Base.ValueInt.New(430);
						public static LandaRio.Delf.Base.Value i11726 = LandaRio.Delf.Base.ValueInt.New(380);
						public static LandaRio.Delf.Base.Value i11727 = LandaRio.Delf.Base.ValueInt.New(400);
						public static LandaRio.Delf.Base.Value i11728 = LandaRio.Delf.Base.ValueInt.New(470);
						public static LandaRio.Delf.Base.Value i11729 = LandaRio.Delf.Base.ValueInt.New(620);
						public static LandaRio.Delf.Base.Value i11730 = LandaRio.Delf.Base.ValueInt.New(640);
						public static LandaRio.Delf.Base.Value i11731 = LandaRio.Delf.Base.ValueInt.New(710);
						public static LandaRio.Delf.Base.Value i11732 = LandaRio.Delf.Base.ValueInt.New(840);
						public static LandaRio.Delf.Base.Value i11733 = LandaRio.Delf.Base.ValueInt.New(940);
						public static LandaRio.Delf.Base.Value i11734 = LandaRio.Delf.Base.ValueInt.New(1010);
						public static LandaRio.Delf.Base.Value i11735 = LandaRio.Delf.Base.ValueInt.New(450);
						public static LandaRio.Delf.Base.Value i11736 = LandaRio.Delf.Base.ValueInt.New(410);
						public static LandaRio.Delf.Base.Value i11737 = LandaRio.Delf.Base.ValueInt.New(520);
						public static LandaRio.Delf.Base.Value i11738 = LandaRio.Delf.Base.ValueInt.New(630);
						public static LandaRio.Delf.Base.Value i11739 = LandaRio.Delf.Base.ValueInt.New(860);
						public static LandaRio.Delf.Base.Value i11740 = LandaRio.Delf.Base.ValueInt.New(980);
						public static LandaRio.Delf.Base.Value i11741 = LandaRio.Delf.Base.ValueInt.New(1060);
						public static LandaRio.Delf.Base.Value i11742 = LandaRio.Delf.Base.ValueInt.New(1080);
						public static LandaRio.Delf.Base.Value i11743 = LandaRio.Delf.Base.ValueInt.New(600);
						public static LandaRio.Delf.Base.Value i11744 = LandaRio.Delf.Base.ValueInt.New(740);
						public static LandaRio.Delf.Base.Value i11745 = LandaRio.Delf.Base.ValueInt.New(880);
						public static LandaRio.Delf.Base.Value i11746 = LandaRio.Delf.Base.ValueInt.New(1120);
						public static LandaRio.Delf.Base.Value i11747 = LandaRio.Delf.Base.ValueInt.New(1150);
						public static LandaRio.Delf.Base.Value i11748 = LandaRio.Delf.Base.ValueInt.New(540);
						public static LandaRio.Delf.Base.Value i11749 = LandaRio.Delf.Base.ValueInt.New(1170);
						public static LandaRio.Delf.Base.Value i11750 = LandaRio.Delf.Base.ValueInt.New(1210);
						/// <summary>
						/// From i11751 the values step up into the thousands: 3200, 6600, 7000,
						/// 7300, then 12700 and onward to 25600 at i11765. The type is still
						/// ValueInt, so these are whole numbers with no fractional part.
						/// </summary>
						public static LandaRio.Delf.Base.Value i11751 = LandaRio.Delf.Base.ValueInt.New(3200);
						public static LandaRio.Delf.Base.Value i11752 = LandaRio.Delf.Base.ValueInt.New(6600);
						public static LandaRio.Delf.Base.Value i11753 = LandaRio.Delf.Base.ValueInt.New(7000);
						public static LandaRio.Delf.Base.Value i11754 = LandaRio.Delf.Base.ValueInt.New(7300);
						public static LandaRio.Delf.Base.Value i11755 = LandaRio.Delf.Base.ValueInt.New(12700);
						public static LandaRio.Delf.Base.Value i11756 = LandaRio.Delf.Base.ValueInt.New(12800);
						public static LandaRio.Delf.Base.Value i11757 = LandaRio.Delf.Base.ValueInt.New(12600);
						public static LandaRio.Delf.Base.Value i11758 = LandaRio.Delf.Base.ValueInt.New(12300);
						public static LandaRio.Delf.Base.Value i11759 = LandaRio.Delf.Base.ValueInt.New(12400);
						public static LandaRio.Delf.Base.Value i11760 = LandaRio.Delf.Base.ValueInt.New(14500);
						public static LandaRio.Delf.Base.Value i11761 = LandaRio.Delf.Base.ValueInt.New(16900);
						public static LandaRio.Delf.Base.Value i11762 = LandaRio.Delf.Base.ValueInt.New(17500);
						public static LandaRio.Delf.Base.Value i11763 = LandaRio.Delf.Base.ValueInt.New(20800);
						public static LandaRio.Delf.Base.Value i11764 = LandaRio.Delf.Base.ValueInt.New(24600);
						public static LandaRio.Delf.Base.Value i11765 = LandaRio.Delf.Base.ValueInt.New(25600);
						public static LandaRio.Delf.Base.Value i11766 = LandaRio.Delf.Base.ValueInt.New(2400);
						public static LandaRio.Delf.Base.Value i11767 = LandaRio.Delf.Base.ValueInt.New(4800);
						public static LandaRio.Delf.Base.Value i11768 = LandaRio.Delf.Base.ValueInt.New(5100);
						public static LandaRio.Delf.Base.Value i11769 = LandaRio.Delf.Base.ValueInt.New(5300);
						public static LandaRio.Delf.Base.Value i11770 = LandaRio.Delf.Base.ValueInt.New(9400);
						public static LandaRio.Delf.Base.Value i11771 = LandaRio.Delf.Base.ValueInt.New(8100);
						public static LandaRio.Delf.Base.Value i11772 = LandaRio.Delf.Base.ValueInt.New(7800);
						public static LandaRio.Delf.Base.Value i11773 = LandaRio.Delf.Base.ValueInt.New(7600);
						public static LandaRio.Delf.Base.Value i11774 = LandaRio.Delf.Base.ValueInt.New(8200);
						public static LandaRio.Delf.Base.Value i11775 = LandaRio.Delf.Base.ValueInt.New(8300);
						public static LandaRio.Delf.Base.Value i11776 = LandaRio.Delf.Base.ValueInt.New(10200);
						public static LandaRio.Delf.Base.Value i11777 = LandaRio.Delf.Base.ValueInt.New(10500);
						public static LandaRio.Delf.Base.Value i11778 = LandaRio.Delf.Base.ValueInt.New(15100);
						public static LandaRio.Delf.Base.Value i11779 = LandaRio.Delf.Base.ValueInt.New(6700);
						public static LandaRio.Delf.Base.Value i11780 = LandaRio.Delf.Base.ValueInt.New(13200);
						public static LandaRio.Delf.Base.Value i11781 = LandaRio.Delf.Base.ValueInt.New(24700);
						public static LandaRio.Delf.Base.Value i11782 = LandaRio.Delf.Base.ValueInt.New(26000);
						public static LandaRio.Delf.Base.Value i11783 = LandaRio.Delf.Base.ValueInt.New(26200);
						public static LandaRio.Delf.Base.Value i11784 = LandaRio.Delf.Base.ValueInt.New(26400);
						public static LandaRio.Delf.Base.Value i11785 = LandaRio.Delf.Base.ValueInt.New(27000);
						public static LandaRio.Delf.Base.Value i11786 = LandaRio.Delf.Base.ValueInt.New(27500);
						public static LandaRio.Delf.Base.Value i11787 = LandaRio.Delf.Base.ValueInt.New(28000);
						public static LandaRio.Delf.Base.Value i11788 = LandaRio.Delf.Base.ValueInt.New(32000);
						/// <summary>
						/// 38400 is the first value in this stretch above 32767, the largest 16-bit
						/// signed number; 32000 at i11788 still fits. Narrowing these fields to a
						/// short would overflow from this field on, and again at 46100, 39800 and
						/// others later. A 32-bit int holds every one of them.
						/// </summary>
						public static LandaRio.Delf.Base.Value i11789 = LandaRio.Delf.Base.ValueInt.New(38400);
						public static LandaRio.Delf.Base.Value i11790 = LandaRio.Delf.Base.ValueInt.New(46100);
						public static LandaRio.Delf.Base.Value i11791 = LandaRio.Delf.Base.ValueInt.New(9600);
						public static LandaRio.Delf.Base.Value i11792 = LandaRio.Delf.Base.ValueInt.New(10600);
						public static LandaRio.Delf.Base.Value i11793 = LandaRio.Delf.Base.ValueInt.New(18600);
						public static LandaRio.Delf.Base.Value i11794 = LandaRio.Delf.Base.ValueInt.New(20300);
						public static LandaRio.Delf.Base.Value i11795 = LandaRio.Delf.Base.ValueInt.New(20500);
						public static LandaRio.Delf.Base.Value i11796 = LandaRio.Delf.Base.ValueInt.New(19500);
						public static LandaRio.Delf.Base.Value i11797 = LandaRio.Delf.Base.ValueInt.New(19700);
						public static LandaRio.Delf.Base.Value i11798 = LandaRio.Delf.Base.ValueInt.New(19600);
						public static LandaRio.Delf.Base.Value i11799 = LandaRio.Delf.Base.ValueInt.New(21000);
						public static LandaRio.Delf.Base.Value i11800 = LandaRio.Delf.Base.ValueInt.New(23000);
						public static LandaRio.Delf.Base.Value i11801 = LandaRio.Delf.Base.ValueInt.New(23500);
						public static LandaRio.Delf.Base.Value i11802 = LandaRio.Delf.Base.ValueInt.New(28200);
						public static LandaRio.Delf.Base.Value i11803 = LandaRio.Delf.Base.ValueInt.New(33800);
						public static LandaRio.Delf.Base.Value i11804 = LandaRio.Delf.Base.ValueInt.New(6800);
						public static LandaRio.Delf.Base.Value i11805 = LandaRio.Delf.Base.ValueInt.New(13600);
						public static LandaRio.Delf.Base.Value i11806 = LandaRio.Delf.Base.ValueInt.New(26300);
						public static LandaRio.Delf.Base.Value i11807 = LandaRio.Delf.Base.ValueInt.New(26900);
						public static LandaRio.Delf.Base.Value i11808 = LandaRio.Delf.Base.ValueInt.New(27700);
						public static LandaRio.Delf.Base.Value i11809 = LandaRio.Delf.Base.ValueInt.New(33200);
						public static LandaRio.Delf.Base.Value i11810 = LandaRio.Delf.Base.ValueInt.New(39800);
						public static LandaRio.Delf.Base.Value i11811 = LandaRio.Delf.Base.ValueInt.New(5200);
						public static LandaRio.Delf.Base.Value i11812 = LandaRio.Delf.Base.ValueInt.New(9900);
						public static LandaRio.Delf.Base.Value i11813 = LandaRio.Delf.Base.ValueInt.New(29600);
						/// <summary>
						/// From i11814 many values are given to the nearest ten (6350, 6550, 7510,
						/// 8210, 8430) where most earlier ones are given to the hundred. They
						/// remain exact ints, and storing them involves no rounding.
						/// </summary>
						public static LandaRio.Delf.Base.Value i11814 = LandaRio.Delf.Base.ValueInt.New(6350);
						public static LandaRio.Delf.Base.Value i11815 = LandaRio.Delf.Base.ValueInt.New(6550);
						public static LandaRio.Delf.Base.Value i11816 = LandaRio.Delf.Base.ValueInt.New(5950);
						public static LandaRio.Delf.Base.Value i11817 = LandaRio.Delf.Base.ValueInt.New(6750);
						public static LandaRio.Delf.Base.Value i11818 = LandaRio.Delf.Base.ValueInt.New(7510);
						public static LandaRio.Delf.Base.Value i11819 = LandaRio.Delf.Base.ValueInt.New(7950);
						public static LandaRio.Delf.Base.Value i11820 = LandaRio.Delf.Base.ValueInt.New(8210);
						public static LandaRio.Delf.Base.Value i11821 = LandaRio.Delf.Base.ValueInt.New(8500);
						public static LandaRio.Delf.Base.Value i11822 = LandaRio.Delf.Base.ValueInt.New(8430);
						public static LandaRio.Delf.Base.Value i11823 = LandaRio.Delf.Base.ValueInt.New(7750);
						public static LandaRio.Delf.Base.Value i11824 = LandaRio.Delf.Base.ValueInt.New(7650);
						public static LandaRio.Delf.Base.Value i11825 = LandaRio.Delf.Base.ValueInt.New(7570);
						public static LandaRio.Delf.Base.Value i11826 = LandaRio.Delf.Base.ValueInt.New(7820);
						public static LandaRio.Delf.Base.Value i11827 = LandaRio.Delf.Base.ValueInt.New(7200);
						public static LandaRio.Delf.Base.Value i11828 = LandaRio.Delf.Base.ValueInt.New(9700);
						public static LandaRio.Delf.Base.Value i11829 = LandaRio.Delf.Base.ValueInt.New(10900);
						public static LandaRio.Delf.Base.Value i11830 = LandaRio.Delf.Base.ValueInt.New(11600);
						public static LandaRio.Delf.Base.Value i11831 = LandaRio.Delf.Base.ValueInt.New(6200);
						public static LandaRio.Delf.Base.Value i11832 = LandaRio.Delf.Base.ValueInt.New(8800);
						public static LandaRio.Delf.Base.Value i11833 = LandaRio.Delf.Base.ValueInt.New(8600);
						public static LandaRio.Delf.Base.Value i11834 = LandaRio.Delf.Base.ValueInt.New(7900);
						public static LandaRio.Delf.Base.Value i11835 = LandaRio.Delf.Base.ValueInt.New(8150);
						public static LandaRio.Delf.Base.Value i11836 = LandaRio.Delf.Base.ValueInt.New(7500);
						public static LandaRio.Delf.Base.Value i11837 = LandaRio.Delf.Base.ValueInt.New(7100);
						public static LandaRio.Delf.Base.Value i11838 = LandaRio.Delf.Base.ValueInt.New(11400);
						public static LandaRio.Delf.Base.Value i11839 = LandaRio.Delf.Base.ValueInt.New(6850);
						public static LandaRio.Delf.Base.Value i11840 = LandaRio.Delf.Base.ValueInt.New(7050);
						public static LandaRio.Delf.Base.Value i11841 = LandaRio.Delf.Base.ValueInt.New(6450);
						public static LandaRio.Delf.Base.Value i11842 = LandaRio.Delf.Base.ValueInt.New(7250);
						public static LandaRio.Delf.Base.Value i11843 = LandaRio.Delf.Base.ValueInt.New(8050);
						public static LandaRio.Delf.Base.Value i11844 = LandaRio.Delf.Base.ValueInt.New(8450);
						public static LandaRio.Delf.Base.Value i11845 = LandaRio.Delf.Base.ValueInt.New(8790);
						public static LandaRio.Delf.Base.Value i11846 = LandaRio.Delf.Base.ValueInt.New(9100);
						public static LandaRio.Delf.Base.Value i11847 = LandaRio.Delf.Base.ValueInt.New(9170);
						public static LandaRio.Delf.Base.Value i11848 = LandaRio.Delf.Base.ValueInt.New(8350);
						public static LandaRio.Delf.Base.Value i11849 = LandaRio.Delf.Base.ValueInt.New(8230);
						public static LandaRio.Delf.Base.Value i11850 = LandaRio.Delf.Base.ValueInt.New(8480);
						public static LandaRio.Delf.Base.Value i11851 = LandaRio.Delf.Base.ValueInt.New(7400);
						public static LandaRio.Delf.Base.Value i11852 = LandaRio.Delf.Base.ValueInt.New(8900);
						public static LandaRio.Delf.Base.Value i11853 = LandaRio.Delf.Base.ValueInt.New(11900);
						public static LandaRio.Delf.Base.Value i11854 = LandaRio.Delf.Base.ValueInt.New(13000);
						public static LandaRio.Delf.Base.Value i11855 = LandaRio.Delf.Base.ValueInt.New(8700);
						public static LandaRio.Delf.Base.Value i11856 = LandaRio.Delf.Base.ValueInt.New(9080);
						public static LandaRio.Delf.Base.Value i11857 = LandaRio.Delf.Base.ValueInt.New(9540);
						public static LandaRio.Delf.Base.Value i11858 = LandaRio.Delf.Base.ValueInt.New(8560);
						public static LandaRio.Delf.Base.Value i11859 = LandaRio.Delf.Base.ValueInt.New(8810);
						public static LandaRio.Delf.Base.Value i11860 = LandaRio.Delf.Base.ValueInt.New(7700);
						public static LandaRio.Delf.Base.Value i11861 = LandaRio.Delf.Base.ValueInt.New(9200);
						public static LandaRio.Delf.Base.Value i11862 = LandaRio.Delf.Base.ValueInt.New(13700);
						/// <summary>
						/// f11863 through f11868 are six doubles set among the int runs. 10.5, 14.5
						/// and 16.5 are stored exactly, because a half is a power-of-two fraction.
						/// 20.4, 21.8 and 21.1 are not exact, so only the first three can safely be
						/// compared with == against equal computed values.
						/// </summary>
						public static LandaRio.Delf.Base.Value f11863 = LandaRio.Delf.Base.ValueDouble.New(10.5);
						public static LandaRio.Delf.Base.Value f11864 = LandaRio.Delf.Base.ValueDouble.New(14.5);
						public static LandaRio.Delf.Base.Value f11865 = LandaRio.Delf.Base.ValueDouble.New(16.5);
						public static LandaRio.Delf.Base.Value f11866 = LandaRio.Delf.Base.ValueDouble.New(20.4);
						public static LandaRio.Delf.Base.Value f11867 = LandaRio.Delf.Base.ValueDouble.New(21.8);
						public static LandaRio.Delf.Base.Value f11868 = LandaRio.Delf.Base.ValueDouble.New(21.1);
						public static LandaRio.Delf.Base.Value i11869 = LandaRio.Delf.Base.ValueInt.New(8250);
						public static LandaRio.Delf.Base.Value i11870 = LandaRio.Delf.Base.ValueInt.New(7970);
						public static LandaRio.Delf.Base.Value i11871 = LandaRio.Delf.Base.ValueInt.New(8400);
						public static LandaRio.Delf.Base.Value i11872 = LandaRio.Delf.Base.ValueInt.New(12200);
						public static LandaRio.Delf.Base.Value i11873 = LandaRio.Delf.Base.ValueInt.New(13300);
						public static LandaRio.Delf.Base.Value i11874 = LandaRio.Delf.Base.ValueInt.New(8950);
						public static LandaRio.Delf.Base.Value i11875 = LandaRio.Delf.Base.ValueInt.New(8750);
						public static LandaRio.Delf.Base.Value i11876 = LandaRio.Delf.Base.ValueInt.New(8630);
						public static LandaRio.Delf.Base.Value i11877 = LandaRio.Delf.Base.ValueInt.New(9500);
						public static LandaRio.Delf.Base.Value i11878 = LandaRio.Delf.Base.ValueInt.New(14200);
						public static LandaRio.Delf.Base.Value i11879 = LandaRio.Delf.Base.ValueInt.New(10300);
						public static LandaRio.Delf.Base.Value i11880 = LandaRio.Delf.Base.ValueInt.New(9300);
						public static LandaRio.Delf.Base.Value i11881 = LandaRio.Delf.Base.ValueInt.New(8960);
						public static LandaRio.Delf.Base.Value i11882 = LandaRio.Delf.Base.ValueInt.New(13400);
						public static LandaRio.Delf.Base.Value i11883 = LandaRio.Delf.Base.ValueInt.New(14800);
						/// <summary>
						/// f11884 is another single double between two int runs. Like 20.2, the
						/// value 34.9 has no exact binary form, so comparisons against it need a
						/// tolerance.
						/// </summary>
						public static LandaRio.Delf.Base.Value f11884 = LandaRio.Delf.Base.ValueDouble.New(34.9);
						/// <summary>
						/// i11885 through i11951 are 67 ints made by ValueInt, ranging from 270
						/// (i11951) to 13500 (i11922). Their order rises and falls more than once,
						/// so no search may assume they are sorted.
						/// </summary>
						public static LandaRio.Delf.Base.Value i11885 = LandaRio.Delf.Base.ValueInt.New(4200);
						public static LandaRio.Delf.Base.Value i11886 = LandaRio.Delf.Base.ValueInt.New(4350);
						public static LandaRio.Delf.Base.Value i11887 = LandaRio.Delf.Base.ValueInt.New(4300);
						public static LandaRio.Delf.Base.Value i11888 = LandaRio.Delf.Base.ValueInt.New(4500);
						public static LandaRio.Delf.Base.Value i11889 = LandaRio.Delf.Base.ValueInt.New(4700);
						public static LandaRio.Delf.Base.Value i11890 = LandaRio.Delf.Base.ValueInt.New(5640);
						public static LandaRio.Delf.Base.Value i11891 = LandaRio.Delf.Base.ValueInt.New(5850);
						public static LandaRio.Delf.Base.Value i11892 = LandaRio.Delf.Base.ValueInt.New(6160);
						public static LandaRio.Delf.Base.Value i11893 = LandaRio.Delf.Base.ValueInt.New(6300);
						public static LandaRio.Delf.Base.Value i11894 = LandaRio.Delf.Base.ValueInt.New(6770);
						public static LandaRio.Delf.Base.Value i11895 = LandaRio.Delf.Base.ValueInt.New(6100);
						public static LandaRio.Delf.Base.Value i11896 = LandaRio.Delf.Base.ValueInt.New(6210);
						public static LandaRio.Delf.Base.Value i11897 = LandaRio.Delf.Base.ValueInt.New(6150);
						public static LandaRio.Delf.Base.Value i11898 = LandaRio.Delf.Base.ValueInt.New(5900);
						public static LandaRio.Delf.Base.Value i11899 = LandaRio.Delf.Base.ValueInt.New(5600);
						public static LandaRio.Delf.Base.Value i11900 = LandaRio.Delf.Base.ValueInt.New(6720);
						public static LandaRio.Delf.Base.Value i11901 = LandaRio.Delf.Base.ValueInt.New(8060);
						/// <summary>
						/// Here the values fall from 8060 (i11901) to 1800. Code that reads these
						/// fields as one climbing series would go wrong at this point.
						/// </summary>
						public static LandaRio.Delf.Base.Value i11902 = LandaRio.Delf.Base.ValueInt.New(1800);
						public static LandaRio.Delf.Base.Value i11903 = LandaRio.Delf.Base.ValueInt.New(2100);
						public static LandaRio.Delf.Base.Value i11904 = LandaRio.Delf.Base.ValueInt.New(2200);
						public static LandaRio.Delf.Base.Value i11905 = LandaRio.Delf.Base.ValueInt.New(2300);
						public static LandaRio.Delf.Base.Value i11906 = LandaRio.Delf.Base.ValueInt.New(3120);
						public static LandaRio.Delf.Base.Value i11907 = LandaRio.Delf.Base.ValueInt.New(3240);
						public static LandaRio.Delf.Base.Value i11908 = LandaRio.Delf.Base.ValueInt.New(3560);
						public static LandaRio.Delf.Base.Value i11909 = LandaRio.Delf.Base.ValueInt.New(3600);
						public static LandaRio.Delf.Base.Value i11910 = LandaRio.Delf.Base.ValueInt.New(3770);
						public static LandaRio.Delf.Base.Value i11911 = LandaRio.Delf.Base.ValueInt.New(4900);
						public static LandaRio.Delf.Base.Value i11912 = LandaRio.Delf.Base.ValueInt.New(3800);
						public static LandaRio.Delf.Base.Value i11913 = LandaRio.Delf.Base.ValueInt.New(3840);
						public static LandaRio.Delf.Base.Value i11914 = LandaRio.Delf.Base.ValueInt.New(8160);
						public static LandaRio.Delf.Base.Value i11915 = LandaRio.Delf.Base.ValueInt.New(8460);
						public static LandaRio.Delf.Base.Value i11916 = LandaRio.Delf.Base.ValueInt.New(8770);
						public static LandaRio.Delf.Base.Value i11917 = LandaRio.Delf.Base.ValueInt.New(9640);
						public static LandaRio.Delf.Base.Value i11918 = LandaRio.Delf.Base.ValueInt.New(8640);
						public static LandaRio.Delf.Base.Value i11919 = LandaRio.Delf.Base.ValueInt.New(9120);
						public static LandaRio.Delf.Base.Value i11920 = LandaRio.Delf.Base.ValueInt.New(10940);
						public static LandaRio.Delf.Base.Value i11921 = LandaRio.Delf.Base.ValueInt.New(13100);
						public static LandaRio.Delf.Base.Value i11922 = LandaRio.Delf.Base.ValueInt.New(13500);
						public static LandaRio.Delf.Base.Value i11923 = LandaRio.Delf.Base.ValueInt.New(2550);
						public static LandaRio.Delf.Base.Value i11924 = LandaRio.Delf.Base.ValueInt.New(2120);
						public static LandaRio.Delf.Base.Value i11925 = LandaRio.Delf.Base.ValueInt.New(2330);
						public static LandaRio.Delf.Base.Value i11926 = LandaRio.Delf.Base.ValueInt.New(2240);
						public static LandaRio.Delf.Base.Value i11927 = LandaRio.Delf.Base.ValueInt.New(2600);
						public static LandaRio.Delf.Base.Value i11928 = LandaRio.Delf.Base.ValueInt.New(2340);
						public static LandaRio.Delf.Base.Value i11929 = LandaRio.Delf.Base.ValueInt.New(2170);
						public static LandaRio.Delf.Base.Value i11930 = LandaRio.Delf.Base.ValueInt.New(2210);
						public static LandaRio.Delf.Base.Value i11931 = LandaRio.Delf.Base.ValueInt.New(2280);
						public static LandaRio.Delf.Base.Value i11932 = LandaRio.Delf.Base.ValueInt.New(2740);
						public static LandaRio.Delf.Base.Value i11933 = LandaRio.Delf.Base.ValueInt.New(2880);
						public static LandaRio.Delf.Base.Value i11934 = LandaRio.Delf.Base.ValueInt.New(3460);
						public static LandaRio.Delf.Base.Value i11935 = LandaRio.Delf.Base.ValueInt.New(3540);
						/// <summary>
						/// The values drop again, from 3540 (i11935) to 770, and stay mostly in the
						/// hundreds and low thousands through i11951.
						/// </summary>
						public static LandaRio.Delf.Base.Value i11936 = LandaRio.Delf.Base.ValueInt.New(770);
						public static LandaRio.Delf.Base.Value i11937 = LandaRio.Delf.Base.ValueInt.New(800);
						public static LandaRio.Delf.Base.Value i11938 = LandaRio.Delf.Base.ValueInt.New(960);
						public static LandaRio.Delf.Base.Value i11939 = LandaRio.Delf.Base.ValueInt.New(1380);
						public static LandaRio.Delf.Base.Value i11940 = LandaRio.Delf.Base.ValueInt.New(1400);
						public static LandaRio.Delf.Base.Value i11941 = LandaRio.Delf.Base.ValueInt.New(1650);
						public static LandaRio.Delf.Base.Value i11942 = LandaRio.Delf.Base.ValueInt.New(810);
						public static LandaRio.Delf.Base.Value i11943 = LandaRio.Delf.Base.ValueInt.New(850);
						public static LandaRio.Delf.Base.Value i11944 = LandaRio.Delf.Base.ValueInt.New(900);
						public static LandaRio.Delf.Base.Value i11945 = LandaRio.Delf.Base.ValueInt.New(1280);
						public static LandaRio.Delf.Base.Value i11946 = LandaRio.Delf.Base.ValueInt.New(1300);
						public static LandaRio.Delf.Base.Value i11947 = LandaRio.Delf.Base.ValueInt.New(1110);
						public static LandaRio.Delf.Base.Value i11948 = LandaRio.Delf.Base.ValueInt.New(1330);
						public static LandaRio.Delf.Base.Value i11949 = LandaRio.Delf.Base.ValueInt.New(1600);
						public static LandaRio.Delf.Base.Value i11950 = LandaRio.Delf.Base.ValueInt.New(370);
						/// <summary>
						/// 270 is the smallest int in the run that began at i11885, and the run
						/// ends here. The next field switches to ValueDouble.
						/// </summary>
						public static LandaRio.Delf.Base.Value i11951 = LandaRio.Delf.Base.ValueInt.New(270);
						/// <summary>
						/// f11952 through f11995 are 44 doubles, all between 0 and 1. 0.3306 here
						/// is the largest, and 0.0003 at f11984 is the smallest. Each is stored as
						/// the nearest binary double to its literal, so sums or products of these
						/// carry small rounding errors that grow with the number of operations.
						/// </summary>
						public static LandaRio.Delf.Base.Value f11952 = LandaRio.Delf.Base.ValueDouble.New(0.3306);
						public static LandaRio.Delf.Base.Value f11953 = LandaRio.Delf.Base.ValueDouble.New(0.3292);
						public static LandaRio.Delf.Base.Value f11954 = LandaRio.Delf.Base.ValueDouble.New(0.3282);
						public static LandaRio.Delf.Base.Value f11955 = LandaRio.Delf.Base.ValueDouble.New(0.327);
						public static LandaRio.Delf.Base.Value f11956 = LandaRio.Delf.Base.ValueDouble.New(0.3246);
						/// <summary>
						/// 0.32280000000000003 keeps a long tail of digits exactly as written.
						/// Shortening the literal to 0.3228 is not guaranteed to give the same
						/// double. Any edit to such a literal should be checked by comparing the
						/// stored values, not the printed text.
						/// </summary>
						public static LandaRio.Delf.Base.Value f11957 = LandaRio.Delf.Base.ValueDouble.New(0.32280000000000003);
						public static LandaRio.Delf.Base.Value f11958 = LandaRio.Delf.Base.ValueDouble.New(0.32420000000000004);
						public static LandaRio.Delf.Base.Value f11959 = LandaRio.Delf.Base.ValueDouble.New(0.2271);
						/// <summary>
						/// 0.21309999999999998 is below 0.2131 by less than 1e-16. A test that
						/// expects this field to equal 0.2131 should use a tolerance, not exact
						/// equality.
						/// </summary>
						public static LandaRio.Delf.Base.Value f11960 = LandaRio.Delf.Base.ValueDouble.New(0.21309999999999998);
						public static LandaRio.Delf.Base.Value f11961 = LandaRio.Delf.Base.ValueDouble.New(0.1549);
						public static LandaRio.Delf.Base.Value f11962 = LandaRio.Delf.Base.ValueDouble.New(0.1616);
						public static LandaRio.Delf.Base.Value f11963 = LandaRio.Delf.Base.ValueDouble.New(0.061500000000000006);
						public static LandaRio.Delf.Base.Value f11964 = LandaRio.Delf.Base.ValueDouble.New(0.048799999999999996);
						public static LandaRio.Delf.Base.Value f11965 = LandaRio.Delf.Base.ValueDouble.New(0.0535);
						public static LandaRio.Delf.Base.Value f11966 = LandaRio.Delf.Base.ValueDouble.New(0.049699999999999994);
						public static LandaRio.Delf.Base.Value f11967 = LandaRio.Delf.Base.ValueDouble.New(0.051500000000000004);
						public static LandaRio.Delf.Base.Value f11968 = LandaRio.Delf.Base.ValueDouble.New(0.043899999999999995);
						public static LandaRio.Delf.Base.Value f11969 = LandaRio.Delf.Base.ValueDouble.New(0.0431);
						public static LandaRio.Delf.Base.Value f11970 = LandaRio.Delf.Base.ValueDouble.New(0.032400000000000005);
						public static LandaRio.Delf.Base.Value f11971 = LandaRio.Delf.Base.ValueDouble.New(0.0361);
						public static LandaRio.Delf.Base.Value f11972 = LandaRio.Delf.Base.ValueDouble.New(0.041299999999999996);
						public static LandaRio.Delf.Base.Value f11973 = LandaRio.Delf.Base.ValueDouble.New(0.0388);
						public static LandaRio.Delf.Base.Value f11974 = LandaRio.Delf.Base.ValueDouble.New(0.031);
						public static LandaRio.Delf.Base.Value f11975 = LandaRio.Delf.Base.ValueDouble.New(0.0276);
						public static LandaRio.Delf.Base.Value f11976 = LandaRio.Delf.Base.ValueDouble.New(0.025699999999999997);
						public static LandaRio.Delf.Base.Value f11977 = LandaRio.Delf.Base.ValueDouble.New(0.0152);
						public static LandaRio.Delf.Base.Value f11978 = LandaRio.Delf.Base.ValueDouble.New(0.020099999999999996);
						public static LandaRio.Delf.Base.Value f11979 = LandaRio.Delf.Base.ValueDouble.New(0.016200000000000003);
						public static LandaRio.Delf.Base.Value f11980 = LandaRio.Delf.Base.ValueDouble.New(0.0058);
						public static LandaRio.Delf.Base.Value f11981 = LandaRio.Delf.Base.ValueDouble.New(0.0034000000000000002);
						public static LandaRio.Delf.Base.Value f11982 = LandaRio.Delf.Base.ValueDouble.New(0.0051);
						public static LandaRio.Delf.Base.Value f11983 = LandaRio.Delf.Base.ValueDouble.New(0.0048);
						/// <summary>
						/// 0.0003 is the smallest value in the double run. Multiplied by 10000 it
						/// gives about 3, but the product is not guaranteed to be exactly 3.0, so
						/// integer-like results derived from these fields should be rounded before
						/// use.
						/// </summary>
						public static LandaRio.Delf.Base.Value f11984 = LandaRio.Delf.Base.ValueDouble.New(0.0003);
						public static LandaRio.Delf.Base.Value f11985 = LandaRio.Delf.Base.ValueDouble.New(0.0007000000000000001);
						public static LandaRio.Delf.Base.Value f11986 = LandaRio.Delf.Base.ValueDouble.New(0.0016);
						public static LandaRio.Delf.Base.Value f11987 = LandaRio.Delf.Base.ValueDouble.New(0.0146);
						public static LandaRio.Delf.Base.Value f11988 = LandaRio.Delf.Base.ValueDouble.New(0.0248);
						public static LandaRio.Delf.Base.Value f11989 = LandaRio.Delf.Base.ValueDouble.New(0.0215);
						public static LandaRio.Delf.Base.Value f11990 = LandaRio.Delf.Base.ValueDouble.New(0.0236);
						public static LandaRio.Delf.Base.Value f11991 = LandaRio.Delf.Base.ValueDouble.New(0.0209);
						public static LandaRio.Delf.Base.Value f11992 = LandaRio.Delf.Base.ValueDouble.New(0.0027);
						public static LandaRio.Delf.Base.Value f11993 = LandaRio.Delf.Base.ValueDouble.New(0.0049);
						public static LandaRio.Delf.Base.Value f11994 = LandaRio.Delf.Base.ValueDouble.New(0.0009);
						public static LandaRio.Delf.Base.Value f11995 = LandaRio.Delf.Base.ValueDouble.New(0.0023);
						/// <summary>
						/// The last four fields, i11996 through i11999, are ints rising from 40500
						/// to 41100, 41800 and 43600, in steps of 600, 700 and 1800. Callers reach
						/// every field by name, so existing names must stay unchanged, and any new
						/// value goes in a new field numbered after 11999.
						/// </summary>
						public static LandaRio.Delf.Base.Value i11996 = LandaRio.Delf.Base.ValueInt.New(40500);
						public static LandaRio.Delf.Base.Value i11997 = LandaRio.Delf.Base.ValueInt.New(41100);
						public static LandaRio.Delf.Base.Value i11998 = LandaRio.Delf.Base.ValueInt.New(41800);
						/// <summary>
						/// i11999 ends the table. Counted by factory, the fields are 120 strings
						/// (44 codes and 76 names), 299 ints and 81 doubles.
						/// </summary>
						public static LandaRio.Delf.Base.Value i11999 = LandaRio.Delf.Base.ValueInt.New(43600);
			}
}
