/*
 * Checks three shared rules: how a document name template is filled from batch, dates, counts and
 * index values, how text becomes a date by a date format, and how a document wrapper reads null
 * index values.
 */
using System;
using System.Collections.Generic;
using CB.Common;
using Kofax.Eclipse.Base;
using Xunit;

namespace ExportConnector.Tests
{
	public class CommonRulesTests
	{
		[Fact]
		public void DocumentNamesTakeDatesAndIndexValuesByPosition()
		{
			var start = new DateTime(2026, 12, 1, 8, 30, 0);
			var now = new DateTime(2026, 12, 2, 9, 45, 10);
			var values = new List<string> { "ACME", "12" };
			// Index positions count from 1, the fifth argument fills {Number} and the sixth
			// {Pages}, and a bare {Now} comes out as yyyyMMdd-HHmmss; asking for a third value
			// when there are two throws.
			Assert.Equal("B7/2026-12-01/12_ACME_p3_n5_20261202-094510", EvaluateDocumentName.Instance.Evaluate("{Batch}/{Start:yyyy-MM-dd}/{Index:2}_{Index:1}_p{Pages}_n{Number}_{Now}", "B7", start, 5, 3, now, values));
			Assert.ThrowsAny<Exception>(() => EvaluateDocumentName.Instance.Evaluate("{Index:3}", "B7", start, 5, 3, now, values));
		}

		[Fact]
		public void DatesFollowTheDateFormat()
		{
			Assert.Equal(new DateTime(2026, 11, 3), Utilities.ToDate("YYYYMMDD", "20261103"));
			Assert.Equal(new DateTime(2026, 11, 3), Utilities.ToDate("MM/DD/YYYY", "11/03/2026"));
			// Empty text gives null rather than a date, while text not in the given format throws.
			Assert.Null(Utilities.ToDate("YYYYMMDD", ""));
			Assert.ThrowsAny<FormatException>(() => Utilities.ToDate("YYYYMMDD", "03.11.2026"));
		}

		[Fact]
		public void NullIndexValuesReadAsEmptyButUnknownLabelsStayNull()
		{
			var document = new NoNullFieldDocument(new Document(1, new List<IPage>(), new[] { new KeyValuePair<string, string>("Vendor", null) }));
			Assert.Equal("", document.GetIndexDataValue(0));
			Assert.Equal("", document.GetIndexDataValue("Vendor"));
			Assert.Null(document.GetIndexDataValue("Other"));
		}
	}
}
