// Stand-in for the document-capture host's API (Kofax.Eclipse.Base), which can't be had here:
// the interfaces and enums the plug-in uses, with the members it calls.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;

namespace Kofax.Eclipse.Base
{
	public enum ReleaseMode
	{
		BATCH,
		DOCUMENT,
	}

	public enum ReleaseResult
	{
		SUCCEEDED,
		FAILED,
	}

	public interface IPage
	{
		Image Image { get; }
	}

	public interface IDocument
	{
		int Number { get; }
		int PageCount { get; }
		IList<IPage> Pages { get; }
		int IndexDataCount { get; }
		string GetIndexDataValue(int index);
		string GetIndexDataLabel(int index);
		string GetIndexDataValue(string label);
	}

	public interface IBatch
	{
		string Name { get; }
		int DocumentCount { get; }
		IList<IDocument> Documents { get; }
	}

	public interface IIndexField
	{
		string Label { get; }
	}

	public interface IJob
	{
		IIndexField[] IndexFields { get; }
	}

	public interface IApplication
	{
		string SerialNumber { get; }
		int LicenseLevel { get; }
	}

	public interface IExporter
	{
		Guid Id { get; }
		string Name { get; }
	}

	public interface IDocumentOutputConverter : IExporter
	{
		string DefaultExtension { get; }
		void Convert(IDocument document, string path);
	}

	public interface IReleaseScript2
	{
		Guid Id { get; }
		string Name { get; }
		string Description { get; }
		ReleaseMode WorkingMode { get; }
		bool IsSupported(ReleaseMode mode);
		void DeserializeSettings(Stream input);
		void SerializeSettings(Stream output);
		void Setup(IList<IExporter> exporters, IIndexField[] indexFields, IDictionary<string, string> releaseData);
		void Setup(IList<IExporter> exporters, IJob job, IDictionary<string, string> releaseData, IApplication licenseData);
		void CustomizeSettings(IList<IExporter> exporters, IJob job, IApplication licenseData);
		object StartRelease(IList<IExporter> exporters, IIndexField[] indexFields, IDictionary<string, string> releaseData);
		object StartRelease(IList<IExporter> exporters, IIndexField[] indexFields, IDictionary<string, string> releaseData, IApplication licenseData);
		object StartBatch(IBatch batch);
		object StartDocument(IDocument doc);
		void Release(IPage page);
		void Release(IDocument doc);
		void EndDocument(IDocument doc, object handle, ReleaseResult result);
		void EndBatch(IBatch batch, object handle, ReleaseResult result);
		void EndRelease(object handle, ReleaseResult result);
	}
}
