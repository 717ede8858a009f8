// Field hints: showhint(html, anchor, event, width) shows a small box beside the field, until the
// pointer leaves the field or the field loses focus.
function showhint(html, anchor, e, width) {
    var box = document.getElementById('hintbox');
    if (!box) {
        box = document.createElement('div');
        box.id = 'hintbox';
        box.style.cssText = 'position: absolute; z-index: 100; padding: 3px; border: 1px solid #006699; background: #ffffe1; font-size: 8pt;';
        document.body.appendChild(box);
    }
    var rect = anchor.getBoundingClientRect();
    box.innerHTML = html;
    box.style.width = width;
    box.style.left = (rect.right + window.pageXOffset + 8) + 'px';
    box.style.top = (rect.top + window.pageYOffset) + 'px';
    box.style.visibility = 'visible';
    anchor.onmouseout = anchor.onblur = function () {
        box.style.visibility = 'hidden';
    };
}
