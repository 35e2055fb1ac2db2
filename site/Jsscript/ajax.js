// The client functions the page's controls call.

// showhint(text, element, event, width): shows the tooltip text beside the element until the pointer leaves it.
function showhint(text, element, event, width) {
    var hint = document.getElementById("hintbox");
    if (!hint) {
        hint = document.createElement("div");
        hint.id = "hintbox";
        hint.style.cssText = "position:absolute;background:#ffffe1;border:1px solid #888;padding:4px;font:8pt Verdana;z-index:100";
        document.body.appendChild(hint);
    }
    hint.innerHTML = text;
    hint.style.width = width;
    var box = element.getBoundingClientRect();
    hint.style.left = (box.right + window.pageXOffset + 5) + "px";
    hint.style.top = (box.top + window.pageYOffset) + "px";
    hint.style.display = "block";
    element.onmouseout = element.onblur = function () { hint.style.display = "none"; };
}

// chk_char(): the Update link's check of the amount received by the patient department.
function chk_char() {
    var amount = document.getElementById("TextBox1").value;
    if (amount === "" || isNaN(Number(amount))) {
        alert("Please enter the amount in numbers");
        return false;
    }
    return true;
}

// EliminateNonNumerals(): TextBox1's key filter, only digits and a decimal point go through.
function EliminateNonNumerals() {
    var key = window.event.keyCode || window.event.which;
    if ((key < 48 || key > 57) && key !== 46) {
        window.event.preventDefault();
        return false;
    }
    return true;
}
