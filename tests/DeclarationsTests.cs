/*
 * Uses xUnit to check that a new AppData and a new SubForm start in the stated state and
 * inheritance. A reflection theory checks that each group of integer constants sharing a name
 * prefix numbers exactly 0 to count minus 1.
 */
using System;
using System.Linq;
using System.Reflection;
using form;
using game;
using java.lang;
using main;
using system.form;
using Xunit;

namespace tests
{
	public class DeclarationsTests
	{
		[Fact]
		public void NewAppDataHasItsCameraAndHeartTable()
		{
			AppData appData = new AppData();
			Assert.IsType<GameCamera>(appData.camera);
			// The EFPY_HEART array must have exactly as many entries as the EFDISY_HEART constant
			// says.
			Assert.Equal(AppData.EFDISY_HEART, AppData.EFPY_HEART.Length);
		}

		[Fact]
		public void NewSubFormIsAFormAndARunnableWithTheShopStateAsSet()
		{
			SubForm subForm = new SubForm();
			Assert.IsAssignableFrom<MyFormBase>(subForm);
			Assert.IsAssignableFrom<JRunnable>(subForm);
			Assert.True(SubForm.shopping_top);
			Assert.False(SubForm.goCoinShop_Install_);
			Assert.Null(SubForm.itemUseList_);
		}

		[Theory]
		[InlineData(typeof(SubForm), "TYPE_", 75)]
		[InlineData(typeof(SubForm), "SHOPID_", SubForm.COINSHOP_ELEMENTNUM)]
		[InlineData(typeof(AppData), "FORMID_", 10)]
		[InlineData(typeof(AppData), "EVENT_", 215)]
		public void IdGroupRunsFromZeroWithoutGapOrRepeat(Type owner, string prefix, int count)
		{
			int[] values = owner.GetFields(BindingFlags.Public | BindingFlags.Static)
				.Where(field => field.IsLiteral && field.Name.StartsWith(prefix) && field.FieldType == typeof(int))
				.Select(field => (int)field.GetRawConstantValue())
				.OrderBy(value => value)
				.ToArray();
			// Only public static const int fields whose names start with the prefix are collected
			// and then sorted. A gap, a repeated value or an extra constant makes the sorted list
			// differ from the range. For example, "FORMID_" with 10 must yield exactly the values
			// 0 through 9.
			Assert.Equal(Enumerable.Range(0, count), values);
		}
	}
}
