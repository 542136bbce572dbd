/*
 * Lists four kinds of page; the values carry no behavior of their own.
 */
using UnityEngine;

namespace Lorsalio
{
	public enum PageType
	{
		Menu,
		Dialog,
		Overlay,
		SubPage,
	}
}
